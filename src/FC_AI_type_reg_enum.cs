namespace Evolution_Tool
{
    /// <summary>
    /// Function codes of the FH analog inputs (registers 460/462/464), in the order of
    /// Cts_debug.text_AI3_FH: 0..8 probes, 9..12 contacts, 13..14 probes, 15 not used,
    /// 16 the scaled 0-10 V input (Form_Debug.Set_adr_simul_variables, Set_unit_of_numeric_FH).
    /// </summary>
    public enum FC_AI_type_reg_enum : ushort
    {
        TE = 0,
        CO2_10_V = 8,
        U_0_10_V = 13,
        E_20_20_mA = 14,
        Not_used = 15,
        Custom_Temp = 16
    }
}
