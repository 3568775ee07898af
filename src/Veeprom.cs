/*
 * Defines the layout of the hex EEPROM images that this tool writes and reads for the TH, AHU and
 * FH unit families. Each unit family gets a blank 130-line image, built once at type load by
 * Blank_image, plus tables of (line, column) positions that other members fill and then use to
 * place each parameter's hex digits. The constants give return codes, consecutive time-band
 * indexes, and fixed line and column positions of the signature, check and version fields. A
 * column counts characters of a data line, so column 9 is the first data byte and column 0x27 the
 * sixteenth.
 */
using System;

namespace Evolution_Tool
{
    partial class Veeprom
    {        

        /// <summary>
        /// Position of each parameter in the 130-line EEPROM image: [index, 0] is the line and
        /// [index, 1] the column of its first hex digit (filled by Init_pos_hex_TH/AHU/FH).
        /// </summary>
        public static byte[,] pos_hex_Time_bands_TH = new byte[112, 2];
        public static byte[,] pos_hex_Combo_conf_TH = new byte[20, 2];
        public static byte[,] pos_hex_Combo_tree_TH = new byte[1, 2];
        public static byte[,] pos_hex_Combo_tree_conf_TH = new byte[5, 2];
        public static byte[,] pos_hex_Logic_contact_conf_TH = new byte[5, 2];
        public static byte[,] pos_hex_Ctrl_form_Set_TH = new byte[47, 2];
        public static byte[,] pos_hex_Other_TH = new byte[14, 2];
        public static byte[,] pos_hex_sign_var = new byte[11, 2];
        public static byte[,] pos_hex_Time_bands_AHU = new byte[112, 2];
        public static byte[,] pos_hex_Combo_conf_AHU = new byte[37, 2];
        public static byte[,] pos_hex_Combo_tree_conf_AHU = new byte[15, 2];
        public static byte[,] pos_hex_Logic_contact_conf_AHU = new byte[5, 2];
        public static byte[,] pos_hex_Ctrl_form_Set_AHU = new byte[82, 2];
        public static byte[,] pos_hex_Other_AHU = new byte[14, 2];
        public static byte[,] pos_hex_Textbox_comp_AHU = new byte[8, 2];
        /// <summary>
        /// FH keeps four separate 112-row time-band position tables, suffixed z1 to z4, where TH
        /// and AHU each keep one.
        /// </summary>
        public static byte[,] pos_hex_Time_bands_FH_z1 = new byte[112, 2];
        public static byte[,] pos_hex_Time_bands_FH_z2 = new byte[112, 2];
        public static byte[,] pos_hex_Time_bands_FH_z3 = new byte[112, 2];
        public static byte[,] pos_hex_Time_bands_FH_z4 = new byte[112, 2];
        public static byte[,] pos_hex_Combo_conf_FH = new byte[13, 2];
        public static byte[,] pos_hex_Combo_tree_conf_FH = new byte[38, 2];
        public static byte[,] pos_hex_Logic_contact_conf_FH = new byte[5, 2];
        public static byte[,] pos_hex_Ctrl_form_Set_FH = new byte[62, 2];
        public static byte[,] pos_hex_Other_FH = new byte[12, 2];
        public static byte[,] pos_hex_Textbox_comp_FH = new byte[8, 2];

        /// <summary>
        /// The 130-line images (extended address record, 128 data lines of 16 bytes, end record)
        /// that the save fills with the parameters of each unit family; unwritten bytes stay FF.
        /// The TH file read also takes on/off, occupancy and lock (pos_hex_Other_TH rows 0, 3, 4),
        /// which the TH save leaves: the TH image holds them as 0. An AHU image is told by data of
        /// its own at line 65 (Test_signature_AHU), which the AHU save leaves: it holds a 0 there.
        /// </summary>
        public static string[] Line_eeprom_TH = Blank_image(0x0F, 0x0F, 0x19, 0x0B, 0x1E, 0x13);
        public static string[] Line_eeprom_AHU = Blank_image(65, 9);
        /// <summary>
        /// No pairs are passed, so every data byte of the FH image starts as FF.
        /// </summary>
        public static string[] Line_eeprom_FH = Blank_image();

        /// <summary>
        /// Builds the image from first principles and then writes a 0 into each listed position
        /// through Write_var_byte; the zeroing runs last because it edits the finished lines array.
        /// </summary>
        static string[] Blank_image(params byte[] zero_line_col)
        {
            string[] lines = new string[130];
            lines[0] = ":020000040000FA";
            for (int i = 1; i <= 128; i++)
            {
                string line = ":10" + ((i - 1) * 16).ToString("X4") + "00" + new string('F', 32) + "00";
                // The first 41 characters are the colon, count, address, type and 32 data digits;
                // the placeholder is dropped and the two-digit hex checksum takes its place.
                lines[i] = line.Substring(0, 41) + Calc_checksum_line(line).ToString("X2");
            }
            lines[129] = ":00000001FF";
            // Arguments are read as (line, column) pairs, so an odd count makes zero_line_col[i +
            // 1] throw IndexOutOfRangeException during type initialization.
            for (int i = 0; i < zero_line_col.Length; i += 2)
                Write_var_byte(0, zero_line_col[i], zero_line_col[i + 1], ref lines);
            return lines;
        }
        /// <summary>
        /// Result codes of the file read; NO_ERROR is 1 and ERROR_CHECKSUM_LINE is 0, and callers
        /// compare by value.
        /// </summary>
        public const byte END_OF_FILE_REACHED = 2;
        public const byte ERROR_VERSION_UNIT = 3;
        public const byte ERROR_CHECKSUM_VERSION = 2;
        public const byte NO_ERROR = 1;
        public const byte ERROR_CHECKSUM_LINE = 0;

        /// <summary>
        /// Seven groups of 16 consecutive values run from 0x00 to 0x6F, 112 in all, matching the
        /// 112 rows of each pos_hex_Time_bands array. Within a group, band n starts at base + 4 *
        /// (n - 1) in the order HI, MI, HE, ME; for example ADR_HE_3_TU is 0x20 + 8 + 2 = 0x2A.
        /// </summary>
        public const UInt16 ADR_HI_1_SU = 0x0000;
        public const UInt16 ADR_MI_1_SU = 0x0001;
        public const UInt16 ADR_HE_1_SU = 0x0002;
        public const UInt16 ADR_ME_1_SU = 0x0003;

        public const UInt16 ADR_HI_2_SU = 0x0004;
        public const UInt16 ADR_MI_2_SU = 0x0005;
        public const UInt16 ADR_HE_2_SU = 0x0006;
        public const UInt16 ADR_ME_2_SU = 0x0007;

        public const UInt16 ADR_HI_3_SU = 0x0008;
        public const UInt16 ADR_MI_3_SU = 0x0009;
        public const UInt16 ADR_HE_3_SU = 0x000A;
        public const UInt16 ADR_ME_3_SU = 0x000B;

        public const UInt16 ADR_HI_4_SU = 0x000C;
        public const UInt16 ADR_MI_4_SU = 0x000D;
        public const UInt16 ADR_HE_4_SU = 0x000E;
        public const UInt16 ADR_ME_4_SU = 0x000F;

        public const UInt16 ADR_HI_1_MO = 0x0010;
        public const UInt16 ADR_MI_1_MO = 0x0011;
        public const UInt16 ADR_HE_1_MO = 0x0012;
        public const UInt16 ADR_ME_1_MO = 0x0013;

        public const UInt16 ADR_HI_2_MO = 0x0014;
        public const UInt16 ADR_MI_2_MO = 0x0015;
        public const UInt16 ADR_HE_2_MO = 0x0016;
        public const UInt16 ADR_ME_2_MO = 0x0017;

        public const UInt16 ADR_HI_3_MO = 0x0018;
        public const UInt16 ADR_MI_3_MO = 0x0019;
        public const UInt16 ADR_HE_3_MO = 0x001A;
        public const UInt16 ADR_ME_3_MO = 0x001B;

        public const UInt16 ADR_HI_4_MO = 0x001C;
        public const UInt16 ADR_MI_4_MO = 0x001D;
        public const UInt16 ADR_HE_4_MO = 0x001E;
        public const UInt16 ADR_ME_4_MO = 0x001F;

        public const UInt16 ADR_HI_1_TU = 0x0020;
        public const UInt16 ADR_MI_1_TU = 0x0021;
        public const UInt16 ADR_HE_1_TU = 0x0022;
        public const UInt16 ADR_ME_1_TU = 0x0023;

        public const UInt16 ADR_HI_2_TU = 0x0024;
        public const UInt16 ADR_MI_2_TU = 0x0025;
        public const UInt16 ADR_HE_2_TU = 0x0026;
        public const UInt16 ADR_ME_2_TU = 0x0027;

        public const UInt16 ADR_HI_3_TU = 0x0028;
        public const UInt16 ADR_MI_3_TU = 0x0029;
        public const UInt16 ADR_HE_3_TU = 0x002A;
        public const UInt16 ADR_ME_3_TU = 0x002B;

        public const UInt16 ADR_HI_4_TU = 0x002C;
        public const UInt16 ADR_MI_4_TU = 0x002D;
        public const UInt16 ADR_HE_4_TU = 0x002E;
        public const UInt16 ADR_ME_4_TU = 0x002F;

        public const UInt16 ADR_HI_1_WE = 0x0030;
        public const UInt16 ADR_MI_1_WE = 0x0031;
        public const UInt16 ADR_HE_1_WE = 0x0032;
        public const UInt16 ADR_ME_1_WE = 0x0033;

        public const UInt16 ADR_HI_2_WE = 0x0034;
        public const UInt16 ADR_MI_2_WE = 0x0035;
        public const UInt16 ADR_HE_2_WE = 0x0036;
        public const UInt16 ADR_ME_2_WE = 0x0037;

        public const UInt16 ADR_HI_3_WE = 0x0038;
        public const UInt16 ADR_MI_3_WE = 0x0039;
        public const UInt16 ADR_HE_3_WE = 0x003A;
        public const UInt16 ADR_ME_3_WE = 0x003B;

        public const UInt16 ADR_HI_4_WE = 0x003C;
        public const UInt16 ADR_MI_4_WE = 0x003D;
        public const UInt16 ADR_HE_4_WE = 0x003E;
        public const UInt16 ADR_ME_4_WE = 0x003F;

        public const UInt16 ADR_HI_1_TH = 0x0040;
        public const UInt16 ADR_MI_1_TH = 0x0041;
        public const UInt16 ADR_HE_1_TH = 0x0042;
        public const UInt16 ADR_ME_1_TH = 0x0043;

        public const UInt16 ADR_HI_2_TH = 0x0044;
        public const UInt16 ADR_MI_2_TH = 0x0045;
        public const UInt16 ADR_HE_2_TH = 0x0046;
        public const UInt16 ADR_ME_2_TH = 0x0047;

        public const UInt16 ADR_HI_3_TH = 0x0048;
        public const UInt16 ADR_MI_3_TH = 0x0049;
        public const UInt16 ADR_HE_3_TH = 0x004A;
        public const UInt16 ADR_ME_3_TH = 0x004B;

        public const UInt16 ADR_HI_4_TH = 0x004C;
        public const UInt16 ADR_MI_4_TH = 0x004D;
        public const UInt16 ADR_HE_4_TH = 0x004E;
        public const UInt16 ADR_ME_4_TH = 0x004F;

        public const UInt16 ADR_HI_1_FR = 0x0050;
        public const UInt16 ADR_MI_1_FR = 0x0051;
        public const UInt16 ADR_HE_1_FR = 0x0052;
        public const UInt16 ADR_ME_1_FR = 0x0053;

        public const UInt16 ADR_HI_2_FR = 0x0054;
        public const UInt16 ADR_MI_2_FR = 0x0055;
        public const UInt16 ADR_HE_2_FR = 0x0056;
        public const UInt16 ADR_ME_2_FR = 0x0057;

        public const UInt16 ADR_HI_3_FR = 0x0058;
        public const UInt16 ADR_MI_3_FR = 0x0059;
        public const UInt16 ADR_HE_3_FR = 0x005A;
        public const UInt16 ADR_ME_3_FR = 0x005B;

        public const UInt16 ADR_HI_4_FR = 0x005C;
        public const UInt16 ADR_MI_4_FR = 0x005D;
        public const UInt16 ADR_HE_4_FR = 0x005E;
        public const UInt16 ADR_ME_4_FR = 0x005F;

        public const UInt16 ADR_HI_1_SA = 0x0060;
        public const UInt16 ADR_MI_1_SA = 0x0061;
        public const UInt16 ADR_HE_1_SA = 0x0062;
        public const UInt16 ADR_ME_1_SA = 0x0063;

        public const UInt16 ADR_HI_2_SA = 0x0064;
        public const UInt16 ADR_MI_2_SA = 0x0065;
        public const UInt16 ADR_HE_2_SA = 0x0066;
        public const UInt16 ADR_ME_2_SA = 0x0067;

        public const UInt16 ADR_HI_3_SA = 0x0068;
        public const UInt16 ADR_MI_3_SA = 0x0069;
        public const UInt16 ADR_HE_3_SA = 0x006A;
        public const UInt16 ADR_ME_3_SA = 0x006B;

        public const UInt16 ADR_HI_4_SA = 0x006C;
        public const UInt16 ADR_MI_4_SA = 0x006D;
        public const UInt16 ADR_HE_4_SA = 0x006E;
        public const UInt16 ADR_ME_4_SA = 0x006F;


        public const byte POS_LINE_SIGN_TH_INIT = 0x21;
        public const byte POS_COL_SIGN_TH_INIT = 0X0F;
        public const byte POS_COL_SIGN_TH_END = 0x27;

        public const byte POS_LINE_CHECK_AHU_INIT = 0x40;
        public const byte POS_LINE_CHECK_AHU_END = 0x41;
        public const byte POS_COL_CHECK_AHU_FIRST_INIT = 0X09;
        public const byte POS_COL_CHECK_AHU_FIRST_END = 0x27;

        public const byte POS_LINE_VERS_AHU = 0x2B;
        public const byte POS_COL_VERS_MAJOR_AHU = 0X11;
        public const byte POS_COL_VERS_MAJOR_CHECK_AHU = 0X13;
        public const byte POS_COL_VERS_MINOR_AHU = 0X15;
        public const byte POS_COL_VERS_MINOR_CHECK_AHU = 0X17;
        public const byte POS_COL_VERS_MINOR_MINOR_AHU = 0X19;
        public const byte POS_COL_VERS_MINOR_MINOR_CHECK_AHU = 0X1B;

        public const byte POS_LINE_CHECK_FH = 0x5A;
        public const byte POS_COL_CHECK_FH_INIT = 0X09;
        public const byte POS_COL_CHECK_FH_END = 0x27;

        public const byte POS_LINE_VERS_FH = 0x59;
        public const byte POS_COL_VERS_MAJOR_FH = 0X1D;
        public const byte POS_COL_VERS_MAJOR_CHECK_FH = 0X1F;
        public const byte POS_COL_VERS_MINOR_FH = 0X21;
        public const byte POS_COL_VERS_MINOR_CHECK_FH = 0X23;
        public const byte POS_COL_VERS_MINOR_MINOR_FH = 0X25;
        public const byte POS_COL_VERS_MINOR_MINOR_CHECK_FH = 0X27;
    }
}
