namespace Evolution_Tool
{
    /// <summary>
    /// Function codes of the FH digital inputs (registers 456/458), in the order of
    /// Cts_debug.text_DIx_FH: 8 is the unused input (Form_Debug.Set_adr_simul_variables).
    /// </summary>
    public enum FC_DI_type_reg_enum : ushort
    {
        Not_Used = 8
    }
}
