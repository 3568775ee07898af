namespace Evolution_Tool
{
    /// <summary>
    /// Names of the Ctrl_form_Set_FH slots whose limits Fc_FH.Update_Set_Ctrl_only_FH rebuilds
    /// from the controller limits (Limit_set_*_FH, Set_lim_*_mand_FH). Each value is the slot index
    /// in Fc_FH.Ctrl_form_Set_FH and in the Min/Max_Ctrl_form_Set_FH_GRADI_C/F tables.
    /// </summary>
    static class Fc_Ctrl
    {
        public enum Ctrl_FH_SetPoints
        {
            // probe correction page: the four set limits bound each other
            sc_Reg_UP1_ele_FH = Cts_FH.INDEX_NUM_DEV_UP_HEAT,           // min follows the downward heating limit
            sc_Reg_UP1_cal_ele_FH = Cts_FH.INDEX_NUM_DEV_DOWN_HEAT,     // max follows the upward heating limit
            sc_Reg_UD1_cool_ele_FH = Cts_FH.INDEX_NUM_DEV_UP_COOL,      // min follows the downward cooling limit
            sc_Reg_UD2_cool_ele_FH = Cts_FH.INDEX_NUM_DEV_DOWN_COOL,    // max follows the upward cooling limit
            // supply limits: the low one is bounded above by the high one and vice versa
            sc_Range_max_mand_FH = Cts_FH.INDEX_NUM_SET_LIMIT_MAND_LOW,
            sc_Range_min_mand_FH = Cts_FH.INDEX_NUM_SET_LIMIT_MAND_HIGH,
            // heating set points of the heads 1..4
            sc_Reg_UP1_cal_FH = Cts_FH.INDEX_NUM_HEAT_SET_T1,
            sc_Reg_UP2_cool_FH = Cts_FH.INDEX_NUM_HEAT_SET_T2,
            sc_Reg_UP3_cal_FH = Cts_FH.INDEX_NUM_HEAT_SET_T3,
            sc_Reg_UP4_cal_FH = Cts_FH.INDEX_NUM_HEAT_SET_T4,
            // cooling set points of the heads 1..4
            sc_Reg_UD1_Cool_FH = Cts_FH.INDEX_NUM_COOL_SET_T1,
            sc_Reg_UD2_cool_FH = Cts_FH.INDEX_NUM_COOL_SET_T2,
            sc_Reg_UD3_cool_FH = Cts_FH.INDEX_NUM_COOL_SET_T3,
            sc_Reg_UD4_cool_FH = Cts_FH.INDEX_NUM_COOL_SET_T4,
        }
    }
}
