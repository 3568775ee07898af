/*
 * Draws the wiring diagram for each TH hardware variant. Each Assign_Bitmap_TH_n fixes a hardware
 * constant and its schema form, then sets every terminal picture and label. Inputs are read from
 * the shared static control arrays Combo_tree_conf_TH and Logic_contact_conf_TH. Outputs come from
 * a lookup in Cts_debug.hard_array, chosen by the hardware, the fan motor settings in
 * Combo_conf_TH and the regulation type. Output keys are turned into on-screen text through the
 * debug form's language table. The relay results are combined to decide whether the shared common
 * terminal is drawn as used.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Evolution_Tool.Properties;

namespace Evolution_Tool
{
    /// <summary>
    /// Wiring diagram of the TH unit (Form_schema_xH0..xH4, one per hardware type). Inputs follow
    /// the function chosen in Combo_tree_conf_TH and the NA/NC pair of Logic_contact_conf_TH, as
    /// on the AHU and FH diagrams. The TH outputs have no combo of their own: what each relay or
    /// 0..10 V output drives follows from the hardware, the regulation type (M01) and the fan
    /// motor, the same table the debug screen uses (Cts_debug.hard_array).
    /// </summary>
    internal static partial class Fc_TH
    {
        /// <summary>
        /// Key that Schema_DO and Schema_AO compare against the hard_array entry to decide that an
        /// output is drawn as unused.
        /// </summary>
        private const string OUTPUT_NOT_USED = "------";
        /// <summary>
        /// Key that makes Schema_AO pick the fan picture rather than the plain 0..10 V picture.
        /// </summary>
        private const string OUTPUT_EC_FAN = "EC_fan";

        public static void Assign_Bitmap_TH_0()
        {
            // This hardware constant is passed to every output lookup below and selects the block
            // of hard_array for this model.
            byte hard = Cts.TYPE_HARD_1_RELAYS_3_AO;
            // The form is taken from Class1, so it must already exist before this method runs.
            Form_schema_xH0 fm = Class1.fm_schema_xH0;

            Schema_DI(fm.pictureBox_DI1, fm.label_DI1, Bitmap_DI1_TH, Cts.INDEX_COMBO_DIG_INPUT1, Cts.INDEX_CHECKBOX_NA_DI1);
            Schema_DI(fm.pictureBox_DI2, fm.label_DI2, Bitmap_DI2_TH, Cts.INDEX_COMBO_DIG_INPUT2, Cts.INDEX_CHECKBOX_NA_DI2);
            // The false flag makes AI1 use the general NA/NC bitmaps, so a 0..10 V selection on it
            // is drawn as not used.
            Schema_AI(fm.pictureBox_AI1, fm.label_AI1, Bitmap_AI1_TH, Cts.INDEX_COMBO_ANA_INPUT1, Cts.INDEX_CHECKBOX_NA_AI1, false);
            Schema_AI(fm.pictureBox_AI2, fm.label_AI2, Bitmap_AI2_TH, Cts.INDEX_COMBO_ANA_INPUT2, Cts.INDEX_CHECKBOX_NA_AI2, false);
            // Only AI3 passes true, so only AI3 can show its own NA/NC pictures and the 0..10 V
            // input picture.
            Schema_AI(fm.pictureBox_AI3, fm.label_AI3, Bitmap_AI3_TH, Cts.INDEX_COMBO_ANA_INPUT3, Cts.INDEX_CHECKBOX_NA_AI3, true);

            // With a single relay, DO1 alone decides how the common terminal is drawn.
            bool used = Schema_DO(fm.pictureBox_DO1, fm.label_DO1, Class1.DO1, Class1.DO1_non_usato, hard, Cts_debug.POS_RECORD_DO1);
            // The common terminal is drawn as used when at least one relay on the model drives
            // something.
            fm.pictureBox_DO_COM.Image = used ? Class1.DO_comune : Class1.DO_comune_non_usato;

            Schema_AO(fm.pictureBox_AO1, fm.label_AO1, Class1.AO1_xH0_xH1, Class1.AO1_xH0_xH1_vent, Class1.AO1_xH0_xH1_non_usato, hard, Cts_debug.POS_RECORD_AO1);
            Schema_AO(fm.pictureBox_AO2, fm.label_AO2, Class1.AO2_xH0_xH1, Class1.AO2_xH0_xH1_vent, Class1.AO2_xH0_xH1_non_usato, hard, Cts_debug.POS_RECORD_AO2);
            // AO3 exists only on this model, so it uses its own xH0 bitmaps rather than the shared
            // xH0/xH1 ones.
            Schema_AO(fm.pictureBox_AO3, fm.label_AO3, Class1.AO3_xH0, Class1.AO3_xH0_vent, Class1.AO3_xH0_non_usato, hard, Cts_debug.POS_RECORD_AO3);
        }

        public static void Assign_Bitmap_TH_1()
        {
            byte hard = Cts.TYPE_HARD_2_RELAYS_2_AO;
            Form_schema_xH1 fm = Class1.fm_schema_xH1;

            Schema_DI(fm.pictureBox_DI1, fm.label_DI1, Bitmap_DI1_TH, Cts.INDEX_COMBO_DIG_INPUT1, Cts.INDEX_CHECKBOX_NA_DI1);
            Schema_DI(fm.pictureBox_DI2, fm.label_DI2, Bitmap_DI2_TH, Cts.INDEX_COMBO_DIG_INPUT2, Cts.INDEX_CHECKBOX_NA_DI2);
            Schema_AI(fm.pictureBox_AI1, fm.label_AI1, Bitmap_AI1_TH, Cts.INDEX_COMBO_ANA_INPUT1, Cts.INDEX_CHECKBOX_NA_AI1, false);
            Schema_AI(fm.pictureBox_AI2, fm.label_AI2, Bitmap_AI2_TH, Cts.INDEX_COMBO_ANA_INPUT2, Cts.INDEX_CHECKBOX_NA_AI2, false);
            Schema_AI(fm.pictureBox_AI3, fm.label_AI3, Bitmap_AI3_TH, Cts.INDEX_COMBO_ANA_INPUT3, Cts.INDEX_CHECKBOX_NA_AI3, true);

            bool used = Schema_DO(fm.pictureBox_DO1, fm.label_DO1, Class1.DO1, Class1.DO1_non_usato, hard, Cts_debug.POS_RECORD_DO1);
            // The |= operator always evaluates its right side, so every Schema_DO call runs and
            // sets its picture even once used is already true. A short-circuit || would skip the
            // later relays.
            used |= Schema_DO(fm.pictureBox_DO2, fm.label_DO2, Class1.DO2, Class1.DO2_non_usato, hard, Cts_debug.POS_RECORD_DO2);
            fm.pictureBox_DO_COM.Image = used ? Class1.DO_comune : Class1.DO_comune_non_usato;

            Schema_AO(fm.pictureBox_AO1, fm.label_AO1, Class1.AO1_xH0_xH1, Class1.AO1_xH0_xH1_vent, Class1.AO1_xH0_xH1_non_usato, hard, Cts_debug.POS_RECORD_AO1);
            Schema_AO(fm.pictureBox_AO2, fm.label_AO2, Class1.AO2_xH0_xH1, Class1.AO2_xH0_xH1_vent, Class1.AO2_xH0_xH1_non_usato, hard, Cts_debug.POS_RECORD_AO2);
        }

        public static void Assign_Bitmap_TH_2()
        {
            byte hard = Cts.TYPE_HARD_3_RELAYS_1_AO;
            Form_schema_xH2 fm = Class1.fm_schema_xH2;

            Schema_DI(fm.pictureBox_DI1, fm.label_DI1, Bitmap_DI1_TH, Cts.INDEX_COMBO_DIG_INPUT1, Cts.INDEX_CHECKBOX_NA_DI1);
            Schema_DI(fm.pictureBox_DI2, fm.label_DI2, Bitmap_DI2_TH, Cts.INDEX_COMBO_DIG_INPUT2, Cts.INDEX_CHECKBOX_NA_DI2);
            Schema_AI(fm.pictureBox_AI1, fm.label_AI1, Bitmap_AI1_TH, Cts.INDEX_COMBO_ANA_INPUT1, Cts.INDEX_CHECKBOX_NA_AI1, false);
            Schema_AI(fm.pictureBox_AI2, fm.label_AI2, Bitmap_AI2_TH, Cts.INDEX_COMBO_ANA_INPUT2, Cts.INDEX_CHECKBOX_NA_AI2, false);
            Schema_AI(fm.pictureBox_AI3, fm.label_AI3, Bitmap_AI3_TH, Cts.INDEX_COMBO_ANA_INPUT3, Cts.INDEX_CHECKBOX_NA_AI3, true);

            bool used = Schema_DO(fm.pictureBox_DO1, fm.label_DO1, Class1.DO1, Class1.DO1_non_usato, hard, Cts_debug.POS_RECORD_DO1);
            used |= Schema_DO(fm.pictureBox_DO2, fm.label_DO2, Class1.DO2, Class1.DO2_non_usato, hard, Cts_debug.POS_RECORD_DO2);
            // Three relays here, and their results are OR-ed into the same flag for the common
            // terminal.
            used |= Schema_DO(fm.pictureBox_DO3, fm.label_DO3, Class1.DO3, Class1.DO3_non_usato, hard, Cts_debug.POS_RECORD_DO3);
            fm.pictureBox_DO_COM.Image = used ? Class1.DO_comune : Class1.DO_comune_non_usato;

            // This model has one analog output, and it uses the bitmaps shared with xH3.
            Schema_AO(fm.pictureBox_AO1, fm.label_AO1, Class1.AO1_xH2_xH3, Class1.AO1_xH2_xH3_vent, Class1.AO1_xH2_xH3_non_usato, hard, Cts_debug.POS_RECORD_AO1);
        }

        public static void Assign_Bitmap_TH_3()
        {
            byte hard = Cts.TYPE_HARD_3_RELAYS_2_AO;
            Form_schema_xH3 fm = Class1.fm_schema_xH3;

            Schema_DI(fm.pictureBox_DI1, fm.label_DI1, Bitmap_DI1_TH, Cts.INDEX_COMBO_DIG_INPUT1, Cts.INDEX_CHECKBOX_NA_DI1);
            Schema_DI(fm.pictureBox_DI2, fm.label_DI2, Bitmap_DI2_TH, Cts.INDEX_COMBO_DIG_INPUT2, Cts.INDEX_CHECKBOX_NA_DI2);
            Schema_AI(fm.pictureBox_AI1, fm.label_AI1, Bitmap_AI1_TH, Cts.INDEX_COMBO_ANA_INPUT1, Cts.INDEX_CHECKBOX_NA_AI1, false);
            // No AI3 input is drawn on this model, because that terminal is drawn as the AO2
            // output further down.
            Schema_AI(fm.pictureBox_AI2, fm.label_AI2, Bitmap_AI2_TH, Cts.INDEX_COMBO_ANA_INPUT2, Cts.INDEX_CHECKBOX_NA_AI2, false);

            bool used = Schema_DO(fm.pictureBox_DO1, fm.label_DO1, Class1.DO1, Class1.DO1_non_usato, hard, Cts_debug.POS_RECORD_DO1);
            used |= Schema_DO(fm.pictureBox_DO2, fm.label_DO2, Class1.DO2, Class1.DO2_non_usato, hard, Cts_debug.POS_RECORD_DO2);
            used |= Schema_DO(fm.pictureBox_DO3, fm.label_DO3, Class1.DO3, Class1.DO3_non_usato, hard, Cts_debug.POS_RECORD_DO3);
            fm.pictureBox_DO_COM.Image = used ? Class1.DO_comune : Class1.DO_comune_non_usato;

            Schema_AO(fm.pictureBox_AO1, fm.label_AO1, Class1.AO1_xH2_xH3, Class1.AO1_xH2_xH3_vent, Class1.AO1_xH2_xH3_non_usato, hard, Cts_debug.POS_RECORD_AO1);
            // On this model the AI3 terminal is the AO2 output (Form_TH_menu locks AI3 to "not used").
            Schema_AO(fm.pictureBox_AI3, fm.label_AO2, Class1.AI3_uscita_AO2_xH3, Class1.AI3_uscita_AO2_xH3_vent, Class1.AI3_non_usato, hard, Cts_debug.POS_RECORD_AO2);
        }

        public static void Assign_Bitmap_TH_4()
        {
            // This model has five relays and no analog outputs, so only DI, AI and DO pictures are
            // set.
            byte hard = Cts.TYPE_HARD_5_RELAYS_0_AO;
            Form_schema_xH4 fm = Class1.fm_schema_xH4;

            Schema_DI(fm.pictureBox_DI1, fm.label_DI1, Bitmap_DI1_TH, Cts.INDEX_COMBO_DIG_INPUT1, Cts.INDEX_CHECKBOX_NA_DI1);
            Schema_DI(fm.pictureBox_DI2, fm.label_DI2, Bitmap_DI2_TH, Cts.INDEX_COMBO_DIG_INPUT2, Cts.INDEX_CHECKBOX_NA_DI2);
            Schema_AI(fm.pictureBox_AI1, fm.label_AI1, Bitmap_AI1_TH, Cts.INDEX_COMBO_ANA_INPUT1, Cts.INDEX_CHECKBOX_NA_AI1, false);
            Schema_AI(fm.pictureBox_AI2, fm.label_AI2, Bitmap_AI2_TH, Cts.INDEX_COMBO_ANA_INPUT2, Cts.INDEX_CHECKBOX_NA_AI2, false);
            Schema_AI(fm.pictureBox_AI3, fm.label_AI3, Bitmap_AI3_TH, Cts.INDEX_COMBO_ANA_INPUT3, Cts.INDEX_CHECKBOX_NA_AI3, true);

            bool used = Schema_DO(fm.pictureBox_DO1, fm.label_DO1, Class1.DO1, Class1.DO1_non_usato, hard, Cts_debug.POS_RECORD_DO1);
            used |= Schema_DO(fm.pictureBox_DO2, fm.label_DO2, Class1.DO2, Class1.DO2_non_usato, hard, Cts_debug.POS_RECORD_DO2);
            used |= Schema_DO(fm.pictureBox_DO3, fm.label_DO3, Class1.DO3, Class1.DO3_non_usato, hard, Cts_debug.POS_RECORD_DO3);
            used |= Schema_DO(fm.pictureBox_DO4, fm.label_DO4, Class1.DO4, Class1.DO4_non_usato, hard, Cts_debug.POS_RECORD_DO4);
            used |= Schema_DO(fm.pictureBox_DO5, fm.label_DO5, Class1.DO5, Class1.DO5_non_usato, hard, Cts_debug.POS_RECORD_DO5);
            fm.pictureBox_DO_COM.Image = used ? Class1.DO_comune : Class1.DO_comune_non_usato;
        }

        /// <summary>
        /// Digital input: not used (Cts.REM_CONTACT_NOT_USED) or a contact drawn NA or NC. If
        /// neither box of the pair is checked the picture is left as it was.
        /// </summary>
        private static void Schema_DI(PictureBox picture, Label label, Bitmap[] bitmaps, int combo, int logic_na)
        {
            // A SelectedIndex of -1 (no selection) also differs from the not-used value, so it
            // takes the contact branch.
            if (Combo_tree_conf_TH[combo].SelectedIndex != Cts.REM_CONTACT_NOT_USED)
            {
                // The NC checkbox sits right after the NA one in Logic_contact_conf_TH, so
                // logic_na + 1 reads the other box of the pair.
                if (Logic_contact_conf_TH[logic_na].Checked) picture.Image = bitmaps[Cts.IND_DI_NA];
                else if (Logic_contact_conf_TH[logic_na + 1].Checked) picture.Image = bitmaps[Cts.IND_DI_NC];
            }
            else picture.Image = bitmaps[Cts.IND_DI_NOT_USED];
            // The label is updated even when the picture was left unchanged.
            label.Text = Combo_tree_conf_TH[combo].Text;
        }

        /// <summary>
        /// Analog input: functions 0..2 are probes, 3..8 contacts (NA/NC pair), 10 the 0..10 V
        /// input (AI3 only); anything else is not used.
        /// </summary>
        private static void Schema_AI(PictureBox picture, Label label, Bitmap[] bitmaps, int combo, int logic_na, bool is_AI3)
        {
            // The function is the combo's raw SelectedIndex, and it is compared against ranges of
            // Cts constants.
            int function = Combo_tree_conf_TH[combo].SelectedIndex;
            // This range check covers the probe functions. A SelectedIndex of -1 falls through
            // every test to the not-used picture.
            if (function >= Cts.AI_INT_REM_TEMP && function <= Cts.AI_MIN_THERMOSTAT)
                picture.Image = bitmaps[Cts.IND_AI_SENSOR];
            else if (function >= Cts.AI_REM_CONTACT_CHANGE_OVER && function <= Cts.AI_REM_CONTACT_ALARM)
            {
                // For a contact function with neither box checked, the previous picture stays.
                if (Logic_contact_conf_TH[logic_na].Checked) picture.Image = bitmaps[is_AI3 ? Cts.IND_AI3_NA : Cts.IND_AI_NA];
                else if (Logic_contact_conf_TH[logic_na + 1].Checked) picture.Image = bitmaps[is_AI3 ? Cts.IND_AI3_NC : Cts.IND_AI_NC];
            }
            else if (is_AI3 && function == Cts.AI_0_10V)
                picture.Image = bitmaps[Cts.IND_AI3_INPUT_0_10V];
            else
                picture.Image = bitmaps[Cts.IND_AI_NOT_USED];
            // The label always shows the combo's current text, whichever picture was chosen.
            label.Text = Combo_tree_conf_TH[combo].Text;
        }

        /// <summary>Relay output; returns true when the relay is used.</summary>
        private static bool Schema_DO(PictureBox picture, Label label, Bitmap used, Bitmap not_used, byte hard, byte output)
        {
            // The key comes from the same table lookup that Schema_AO uses, so a relay and an
            // analog output are classified the same way.
            string key = Output_function_TH(hard, output);
            // Any key other than OUTPUT_NOT_USED counts as used, including keys that have no entry
            // in the language table.
            picture.Image = (key != OUTPUT_NOT_USED) ? used : not_used;
            label.Text = Output_text_TH(key);
            // The caller ORs this result to choose the common-terminal picture.
            return key != OUTPUT_NOT_USED;
        }

        /// <summary>0..10 V output: the fan picture when it drives the EC fan.</summary>
        private static void Schema_AO(PictureBox picture, Label label, Bitmap used, Bitmap used_fan, Bitmap not_used, byte hard, byte output)
        {
            // The key is checked in order: not used first, then the EC fan, then any other
            // function.
            string key = Output_function_TH(hard, output);
            if (key == OUTPUT_NOT_USED) picture.Image = not_used;
            else if (key == OUTPUT_EC_FAN) picture.Image = used_fan;
            else picture.Image = used;
            // The label text is the translated key, or the raw key when no translation row
            // matches.
            label.Text = Output_text_TH(key);
        }

        /// <summary>
        /// Key of what output "output" (Cts_debug.POS_RECORD_*) drives on hardware "hard": the
        /// row of Cts_debug.hard_array picked by the fan motor (EC with auxiliary relay, EC
        /// standard, 3 speeds) and the regulation type, as Form_Debug does for the connected unit.
        /// </summary>
        private static string Output_function_TH(byte hard, byte output)
        {
            // The motor row gives the second index into index_hard_array. There are three rows: 0,
            // 1 and 2.
            int motor_row;
            // Example: an ECC motor with ECC_RELAY on the ZENROBEX value gives row 0. An ECC motor
            // with any other relay choice gives row 1. Any other motor gives row 2.
            if (Combo_conf_TH[TYPE_MOTOR].SelectedIndex == Cts.MOTOR_ECC)
                motor_row = (Combo_conf_TH[ECC_RELAY].SelectedIndex == Cts.ZENROBEX_ECC_MOTOR) ? 0 : 1;
            else
                motor_row = 2;

            // The regulation type is used directly as the middle index of hard_array, so it must
            // be a valid index into that dimension.
            int control_state = Combo_conf_TH[Cts.INDEX_COMBO_CONTROL_STATE].SelectedIndex;
            // index_hard_array turns the hardware and motor row into the first index of
            // hard_array, and output picks the column.
            string key = Cts_debug.hard_array[Cts_debug.index_hard_array[hard, motor_row], control_state, output];

            // The second relay of the 5-relay unit drives the pump when the pump relay is enabled
            // for the 2-pipe change-over types (M01 = 2..4), as on the debug screen.
            if (hard == Cts.TYPE_HARD_5_RELAYS_0_AO && output == Cts_debug.POS_RECORD_DO2 &&
                Combo_conf_TH[Cts.INDEX_COMBO_RELAY_FOR_PUMP].SelectedIndex == Cts.PUMP_FUNCTION &&
                control_state >= Cts.CONTROL_HEAT_COOL_AUTO_CO_2P && control_state <= Cts.CONTROL_HEAT_COOL_PAR_CO_2P)
                key = "DO_pump";
            // The key is either the table entry or the pump override set above.
            return key;
        }

        /// <summary>Text of an output key in the current language (Form_debug table), or the key itself.</summary>
        private static string Output_text_TH(string key)
        {
            // The key is the default, so an untranslated key is shown as it is.
            string text = key;
            // The loop does not stop at the first match, so if a key appears twice the last
            // matching row wins.
            foreach (DataRow row in Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
            {
                // Column 0 holds the reference key, and the column named by
                // Settings.Default.lingua holds the translated text.
                if (row[0].ToString() == key)
                    text = row[Settings.Default.lingua].ToString();
            }
            // The result is never null when key is not null, because text starts as the key.
            return text;
        }
    }
}
