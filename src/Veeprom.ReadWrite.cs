/*
 * Reads and writes typed values in an in-memory EEPROM image held as hex text lines, and checks
 * those lines. Each line has 43 characters: a leading character, 20 hex bytes in columns 1 to 40,
 * and a two-digit checksum at column 41. Values sit in the 16 two-character slots at odd columns 9
 * to 39, each byte followed in the next slot by its complement (255 minus it), wrapping from
 * column 39 to column 9 of the next line. Signed types add a sign byte (1 means negative) with its
 * own complement. Read_var_from_eeprom and Write_var_to_eeprom dispatch by type name to typed
 * readers and writers, and every write goes through Write_var_byte, which recomputes the checksum
 * of each line it touches.
 */
using System;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Linq;

namespace Evolution_Tool
{
    partial class Veeprom
    {
        /// <summary>
        /// Builds a unit code from global tool and hardware settings and pairs it with a flag. The
        /// flag is 1 when the current tool matches the TH, AHU or FH constant; otherwise it is 0
        /// and the code is empty. Example: FH tool, hardware type 1, Modbus 0, RTC 0, infrared 1,
        /// humidity 0 and version 1, 4, 2 give "FH-1SSIT1 Ver: 1. 4. 2" with flag 1.
        /// </summary>
        public static Tuple<string,byte> Create_code_unit_from_parameters()
        {
            string codice_unit="";
            // This chain tests the raw value 0 first and falls back to "TH-" for any value it does
            // not match, so the prefix is never empty here. Whether the code is kept is decided
            // separately at the end, against the TH, AHU and FH constants.
            if((Glob_var.app_evolution_tool_corrente)==0)
            {
                codice_unit = "TH-";
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                codice_unit = "AHU-";
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                codice_unit = "FH-";
            }
            else
            {
                codice_unit = "TH-";
            }

            // Each option appends one character. A value outside the listed cases appends nothing,
            // so the code gets shorter instead of holding a placeholder and later characters shift
            // left.
            if ((Glob_var.Type_hard_unit) == 0) { codice_unit += "0"; }
            else if ((Glob_var.Type_hard_unit) == 1) { codice_unit += "1"; }
            else if ((Glob_var.Type_hard_unit) == 2) { codice_unit += "2"; }
            else if ((Glob_var.Type_hard_unit) == 3) { codice_unit += "3"; }
            else if ((Glob_var.Type_hard_unit) == 4) { codice_unit += "4"; }

            // Modbus has three codes (S, M, B); RTC, infrared and humidity have two each. With the
            // hardware digit, in-range settings give five fixed-position characters after the
            // prefix.
            if ((Glob_var.Modbus_present_yes_no) == 0) { codice_unit += "S"; }
            else if ((Glob_var.Modbus_present_yes_no) == 1) { codice_unit += "M"; }
            else if ((Glob_var.Modbus_present_yes_no) == 2) { codice_unit += "B"; }
            if ((Glob_var.Rtc_present_yes_no) == 0) { codice_unit += "S"; }
            else if ((Glob_var.Rtc_present_yes_no) == 1) { codice_unit += "C"; }
            if ((Glob_var.Infrared_present_yes_no) == 0) { codice_unit += "S"; }
            else if ((Glob_var.Infrared_present_yes_no) == 1) { codice_unit += "I"; }
            if ((Glob_var.Hum_sens_present_yes_no) == 0) { codice_unit += "T"; }
            else if ((Glob_var.Hum_sens_present_yes_no) == 1) { codice_unit += "H"; }
            // Version parts are appended with their default string conversion and separated by a
            // dot followed by a space.
            codice_unit += "1 Ver: ";
            codice_unit += Glob_var.Vers_major;
            codice_unit += ". ";
            codice_unit += Glob_var.Vers_minor;
            codice_unit += ". ";
            codice_unit += Glob_var.Vers_minor_minor;

            // This second decision on the tool type is independent of the prefix chain above, and
            // only it can reject the code.
            byte parameters_ok_byte;

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                parameters_ok_byte = 1;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                // Packs the version as one decimal number in shared global state, for AHU only.
                // Example: 2, 3, 1 gives 2*100 + 3*10 + 1 = 231. The packing stays unambiguous
                // only while minor and minor-minor are 0 to 9.
                Glob_var.version_software_AHU_decimal = (ushort)(Glob_var.Vers_major * 100 + Glob_var.Vers_minor * 10 + Glob_var.Vers_minor_minor);
                parameters_ok_byte = 1;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                parameters_ok_byte = 1;
            }
            else
            {
                // An unmatched tool clears the code that was already built, so callers receive an
                // empty string together with flag 0.
                codice_unit = "";
                parameters_ok_byte = 0;
            }

            return Tuple.Create(codice_unit, parameters_ok_byte);
        }


        public static byte Test_signature_TH(string[] Line_eepr)
        {
            byte test_ok = 0;
            string str_bytes_read_from_eeprom;
            for (byte temp = 15; temp <= 39; temp = (byte)(temp + 2))
            {
                str_bytes_read_from_eeprom = Line_eepr[33].Substring((temp), 2);
                if (str_bytes_read_from_eeprom != "FF")
                {
                    test_ok = 1;
                    break;
                }
            }
            return test_ok;
        }
        public static byte Test_signature_AHU(string[] Line_eepr)
        {
            byte test_ok = 0;
            string str_bytes_read_from_eeprom;
            byte ff_count = 0;
            for (byte temp = 9; temp <= 39; temp = (byte)(temp + 2))
            {
                str_bytes_read_from_eeprom = Line_eepr[64].Substring((temp), 2);
                if (str_bytes_read_from_eeprom != "FF")
                {
                    test_ok = 1;
                    break;
                }
            }

            // This second pass runs only when the first pass found nothing but "FF". It counts
            // matches instead of breaking, and all 16 slots from column 9 to 39 must match.
            if (test_ok == 0)
            {
                for (byte temp = 9; temp <= 39; temp = (byte)(temp + 2))
                {
                    str_bytes_read_from_eeprom = Line_eepr[65].Substring((temp), 2);
                    if (str_bytes_read_from_eeprom == "FF")
                    {
                        ff_count++;
                    }
                }

                if (16 == ff_count)
                {
                    test_ok = 1;
                }

            }

            return test_ok;
        }
        public static byte Test_signature_FH(string[] Line_eepr)
        {
            byte test_ok = 0;
            string str_bytes_read_from_eeprom;
            byte ff_count = 0;
            for (byte temp = 9; temp <= 39; temp = (byte)(temp + 2))
            {
                str_bytes_read_from_eeprom = Line_eepr[90].Substring((temp), 2);
                if (str_bytes_read_from_eeprom == "FF")
                {
                    ff_count++;
                }
                if (ff_count == 16)
                {
                    test_ok = 1;
                }

            }

            return test_ok;
        }
        

        /// <summary>
        /// Dispatches on the type name "byte", "sbyte", "ushort" or "short", with posL as the line
        /// index and posC as the column of the first slot, and returns the value boxed as that
        /// type. When a complement check fails it returns 0 of that type and clears
        /// USB.all_data_valid. Nothing here sets that flag back to 1, so one bad value marks a
        /// whole batch of reads until the caller resets it. An unknown type name returns a boxed
        /// byte 0 and leaves the flag unchanged.
        /// </summary>
        public static object Read_var_from_eeprom(String tip_var_to_read, byte posL, byte posC, string[] Line_eep)
        {
            byte valori_read_byte = 0;
            sbyte valori_read_sbyte = 0;
            ushort valori_read_ushort = 0;
            short valori_read_short = 0;


            if (tip_var_to_read == "byte")
            {
                // Item1 is the pass flag and Item2 the decoded value; the value is used only when
                // the flag is 1.
                Tuple<Byte, Byte> output = Read_var_byte(posL, posC, Line_eep);
                if (output.Item1 == 1)
                    valori_read_byte = output.Item2;
                else
                    USB.all_data_valid = 0;
                return valori_read_byte;
            }
            else if (tip_var_to_read == "sbyte")
            {
                Tuple<Byte, sbyte> output = Read_var_sbyte(posL, posC, Line_eep);
                if (output.Item1 == 1)
                    valori_read_sbyte = output.Item2;
                else
                    USB.all_data_valid = 0;
                return valori_read_sbyte;
            }
            else if (tip_var_to_read == "ushort")
            {
                Tuple<Byte, ushort> output = Read_var_ushort(posL, posC, Line_eep);
                if (output.Item1 == 1)
                    valori_read_ushort = output.Item2;
                else
                    USB.all_data_valid = 0;
                return valori_read_ushort;
            }
            else if (tip_var_to_read == "short")
            {
                Tuple<Byte, short> output = Read_var_short(posL, posC, Line_eep);
                if (output.Item1 == 1)
                    valori_read_short = output.Item2;
                else
                    USB.all_data_valid = 0;
                return valori_read_short;
            }
           
            else
                return valori_read_byte;
        }

        /// <summary>
        /// Reads one byte stored as a value plus its complement: the value at (line, column) and
        /// the complement in the next slot. Example: "3C" and "C3" give 60 + 195 = 255, so the
        /// result is (1, 60). Any other pair gives (0, 0); an erased "FF", "FF" sums to 510 and
        /// fails.
        /// </summary>
        public static Tuple<Byte, Byte> Read_var_byte(Byte posi_line_var, byte posi_col_var, String[] Line_eepr)
        {
            string orig, comp;
            Int32 valu_orig, valu_comp;
            Byte valu_confronto, valu_return,posi_col_comp,posi_line_comp;

            // Column 39 is the last data slot on a line, so the complement continues at the first
            // data slot, column 9, of the next line.
            if (posi_col_var == 39)
            {
                posi_col_comp = 9;
                posi_line_comp = (Byte)(posi_line_var + 1);
            }
            else
            {
                posi_col_comp = (byte)(posi_col_var + 2);
                posi_line_comp = posi_line_var;

            }


            orig = Line_eepr[(posi_line_var)].Substring(posi_col_var, 2);
            // Parsing throws FormatException on non-hex characters, so a malformed line raises an
            // exception instead of failing the check.
            valu_orig = Int32.Parse(orig, System.Globalization.NumberStyles.HexNumber);
            comp = Line_eepr[(posi_line_comp)].Substring(posi_col_comp, 2);
            valu_comp = Int32.Parse(comp, System.Globalization.NumberStyles.HexNumber);
            if (valu_orig + valu_comp == 255)
            {
                valu_confronto = 1;
                valu_return = (Byte)valu_orig;
            }
            else
            {
                valu_confronto = 0;
                valu_return = 0;
            }
            
            Tuple<Byte, Byte> return_value;
            return_value = Tuple.Create<Byte, Byte>(valu_confronto, valu_return);
            return return_value;

        }
        /// <summary>
        /// Reads a signed byte from four slots: magnitude, its complement, sign, and the sign's
        /// complement. A sign byte of 1 means negative. Example: "05", "FA", "01", "FE" give
        /// magnitude 5 and sign 1, so the result is (1, -5). Either pair failing its check gives
        /// (0, 0).
        /// </summary>
        public static Tuple<Byte, sbyte> Read_var_sbyte(Byte posi_line_var, byte posi_col_var, String[] Line_eepr)
        {
            string orig, comp;
            Int32 valu_orig, valu_comp;
            Byte valu_confronto, posi_line_sign, posi_col_sign,posi_line_var_comp;
            Byte posi_line_sign_comp, posi_col_sign_comp,posi_col_var_comp;
            sbyte valu_return;

            // These branches handle slots that spill past column 39. From 37, the sign pair moves
            // to the next line. From 39, the complement and the sign pair move there. From 35,
            // only the sign complement does. Any other start must be 33 or lower so that all four
            // slots fit on one line.
            if (posi_col_var == 37)
            {
                posi_line_var_comp = posi_line_var;
                posi_col_var_comp = 39;
                posi_line_sign = (byte)(posi_line_var + 1);
                posi_col_sign = 9;
                posi_line_sign_comp = (byte)(posi_line_var + 1);
                posi_col_sign_comp = 11;
            }
            
            else if (posi_col_var == 39)
            {
                posi_line_var_comp = (byte)(posi_line_var + 1);
                posi_col_var_comp = 9;
                posi_line_sign = (byte)(posi_line_var + 1);
                posi_col_sign = 11;
                posi_line_sign_comp = (byte)(posi_line_var + 1);
                posi_col_sign_comp = 13;
            }
            else if (posi_col_var == 35)
            {
                posi_line_var_comp = posi_line_var;
                posi_col_var_comp = 37;
                posi_line_sign = posi_line_var;
                posi_col_sign = 39;
                posi_line_sign_comp = (byte)(posi_line_var + 1);
                posi_col_sign_comp = 9;
            }
            else
            {
                posi_line_var_comp = posi_line_var;
                posi_col_var_comp = (byte)(posi_col_var+2);
                posi_line_sign = posi_line_var;
                posi_col_sign = (byte)(posi_col_var + 4);
                posi_line_sign_comp = posi_line_var;
                posi_col_sign_comp = (byte)(posi_col_var +6);
            }
            // The magnitude pair is checked first; the sign pair is read only after it passes.
            orig = Line_eepr[(posi_line_var)].Substring(posi_col_var, 2);
            valu_orig = Int32.Parse(orig, System.Globalization.NumberStyles.HexNumber);
            comp = Line_eepr[(posi_line_var_comp)].Substring(posi_col_var_comp, 2);
            valu_comp = Int32.Parse(comp, System.Globalization.NumberStyles.HexNumber);
            if (valu_orig + valu_comp == 255)
            {
                valu_return = (sbyte)valu_orig;
                orig = Line_eepr[(posi_line_sign)].Substring(posi_col_sign, 2);
                Byte sign = Byte.Parse(orig, System.Globalization.NumberStyles.HexNumber);
                comp = Line_eepr[(posi_line_sign_comp)].Substring(posi_col_sign_comp, 2);
                valu_comp = Int32.Parse(comp, System.Globalization.NumberStyles.HexNumber);
                if (sign + valu_comp == 255)
                {
                    valu_confronto = 1;
                    // Only a sign byte of exactly 1 negates. Any other sign value that passes its
                    // complement check leaves the magnitude positive.
                    if (sign == 1)
                        valu_return *= -1;
                }
                else
                {
                    valu_confronto = 0;
                    valu_return = 0;
                }
            }
            else
            {
                
                valu_confronto = 0;
                valu_return = 0;
            }
            
            Tuple<Byte, sbyte> return_value;
            return_value = Tuple.Create<Byte, sbyte>(valu_confronto, valu_return);
            return return_value;

        }
        /// <summary>
        /// Reads an unsigned 16-bit value from four slots: high byte, its complement, low byte, its
        /// complement. Here posi_col_varL is the slot of the high complement and posi_col_varHc is
        /// the low byte. Example: "01", "FE", "2C", "D3" give 1*256 + 44 = 300, so the result is
        /// (1, 300). Either pair failing its check gives (0, 0).
        /// </summary>
        public static Tuple<Byte, ushort> Read_var_ushort(Byte posi_line_varH, byte posi_col_varH, String[] Line_eepr)
        {
            string orig, comp;
            Int32 valu_orig, valu_comp;
            Byte valu_confronto, posi_line_varL, posi_col_varL, posi_line_varHc, posi_col_varHc, posi_line_varLc, posi_col_varLc;
            ushort valu_return;

            // Same spill rules as the sbyte reader: each special column moves the later slots to
            // column 9 onward of the next line. A start column below 35 needs room for +6 on the
            // same line, so it must be 33 or lower.
            if (posi_col_varH == 35)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 37;
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = 39;
                posi_line_varLc = (byte)(posi_line_varH + 1); ;
                posi_col_varLc = 9;
            }
            else if (posi_col_varH == 37)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 39;
                posi_line_varHc = (byte)(posi_line_varH + 1);
                posi_col_varHc = 9;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 11;
            }
            else if (posi_col_varH == 39)
            {
                posi_line_varL = (byte)(posi_line_varH + 1);
                posi_col_varL = 9;
                posi_line_varHc = (byte)(posi_line_varH + 1);
                posi_col_varHc = 11;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 13;
            }
            else
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = (byte)(posi_col_varH + 2);
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = (byte)(posi_col_varH + 4);
                posi_line_varLc = posi_line_varH;
                posi_col_varLc = (byte)(posi_col_varH + 6);
            }

            orig = Line_eepr[(posi_line_varH)].Substring(posi_col_varH, 2);
            valu_orig = Int32.Parse(orig, System.Globalization.NumberStyles.HexNumber);
            comp = Line_eepr[(posi_line_varL)].Substring(posi_col_varL, 2);
            valu_comp = Int32.Parse(comp, System.Globalization.NumberStyles.HexNumber);
            if (valu_orig + valu_comp == 255)
            {
                // The high byte is moved into the upper 8 bits before the low pair is checked. If
                // the low pair then fails, the result is reset to 0, so a half-built value is
                // never returned.
                valu_return = (ushort)((Byte)(valu_orig));
                valu_return *= 256;

                orig = Line_eepr[(posi_line_varHc)].Substring(posi_col_varHc, 2);
                valu_orig = Int32.Parse(orig, System.Globalization.NumberStyles.HexNumber);
                comp = Line_eepr[(posi_line_varLc)].Substring(posi_col_varLc, 2);
                valu_comp = Int32.Parse(comp, System.Globalization.NumberStyles.HexNumber);
                if (valu_orig + valu_comp == 255)
                {
                    valu_confronto = 1;
                    valu_return += ((Byte)(valu_orig));
                }
                else
                {
                    valu_confronto = 0;
                    valu_return = 0;
                }
            }
            else
            {
                valu_confronto = 0;
                valu_return = 0;
            }

            Tuple<Byte, ushort> return_value;
            return_value = Tuple.Create<Byte, ushort>(valu_confronto, valu_return);
            return return_value;

        }
        /// <summary>
        /// Reads a signed 16-bit value from six slots: high, its complement, low, its complement,
        /// sign, its complement. The result is high*256 + low, negated when the sign byte is 1.
        /// Example: "01", "FE", "2C", "D3", "01", "FE" give (1, -300). The pairs are checked in
        /// that order, and any failure gives (0, 0).
        /// </summary>
        public static Tuple<Byte, short> Read_var_short(Byte posi_line_varH, byte posi_col_varH, String[] Line_eepr)
        {
            string orig, comp;
            Int32 valu_orig, valu_comp;
            Byte valu_confronto, posi_line_varL, posi_col_varL, posi_line_varHc, posi_col_varHc;
            Byte posi_line_varLc, posi_col_varLc, posi_line_sign, posi_col_sign, posi_line_sign_c;
            Byte posi_col_sign_c;
            short valu_return;

            // Start columns 31 to 39 each need their own branch because the six slots cross onto
            // the next line at different points. From column 29 down, all six slots fit at or
            // before column 39.
            if (posi_col_varH == 31)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 33;
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = 35;
                posi_line_varLc = posi_line_varH;
                posi_col_varLc = 37;
                posi_line_sign = posi_line_varH;
                posi_col_sign = 39;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c = 9;
            }

            else if (posi_col_varH == 33)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 35;
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = 37;
                posi_line_varLc = posi_line_varH;
                posi_col_varLc = 39;
                posi_line_sign = (Byte)(posi_line_varH + 1);
                posi_col_sign = 9;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c = 11;
            }
            else if (posi_col_varH == 35)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 37;
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = 39;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 9;
                posi_line_sign = (Byte)(posi_line_varH + 1);
                posi_col_sign = 11;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c = 13;
            }
            else if (posi_col_varH == 37)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 39;
                posi_line_varHc = (byte)(posi_line_varH + 1);
                posi_col_varHc = 9;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 11;
                posi_line_sign = (Byte)(posi_line_varH + 1);
                posi_col_sign = 13;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c = 15;
            }
            else if (posi_col_varH == 39)
            {
                posi_line_varL = (byte)(posi_line_varH + 1);
                posi_col_varL = 9;
                posi_line_varHc = (byte)(posi_line_varH + 1);
                posi_col_varHc = 11;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 13;
                posi_line_sign = (Byte)(posi_line_varH + 1);
                posi_col_sign = 15;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c = 17;
            }
            else
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = (byte)(posi_col_varH + 2);
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = (byte)(posi_col_varH + 4);
                posi_line_varLc = posi_line_varH;
                posi_col_varLc = (byte)(posi_col_varH + 6);
                posi_line_sign = posi_line_varH;
                posi_col_sign = (byte)(posi_col_varH + 8);
                posi_line_sign_c = posi_line_varH;
                posi_col_sign_c = (byte)(posi_col_varH + 10);
            }

            orig = Line_eepr[(posi_line_varH)].Substring(posi_col_varH, 2);
            valu_orig = Int32.Parse(orig, System.Globalization.NumberStyles.HexNumber);
            comp = Line_eepr[(posi_line_varL)].Substring(posi_col_varL, 2);
            valu_comp = Int32.Parse(comp, System.Globalization.NumberStyles.HexNumber);
            if (valu_orig + valu_comp == 255)
            {
                valu_return = (short)((Byte)(valu_orig));
                valu_return *= 256;
                orig = Line_eepr[(posi_line_varHc)].Substring(posi_col_varHc, 2);
                valu_orig = Int32.Parse(orig, System.Globalization.NumberStyles.HexNumber);
                comp = Line_eepr[(posi_line_varLc)].Substring(posi_col_varLc, 2);
                valu_comp = Int32.Parse(comp, System.Globalization.NumberStyles.HexNumber);
                if (valu_orig + valu_comp == 255)
                {
                    valu_return += ((Byte)(valu_orig));
                    // The sign pair is read only after both magnitude pairs have passed.
                    orig = Line_eepr[(posi_line_sign)].Substring(posi_col_sign, 2);
                    Byte sign = Byte.Parse(orig, System.Globalization.NumberStyles.HexNumber);
                    comp = Line_eepr[(posi_line_sign_c)].Substring(posi_col_sign_c, 2);
                    valu_comp = Int32.Parse(comp, System.Globalization.NumberStyles.HexNumber);
                    if (sign + valu_comp == 255)
                    {
                        valu_confronto = 1;
                        if (sign == 1)
                            valu_return *= -1;
                    }
                    else
                    {
                        valu_confronto = 0;
                        valu_return = 0;
                    }
                }
                else
                {
                    valu_confronto = 0;
                    valu_return = 0;
                }
            }
            else
            {
                valu_confronto = 0;
                valu_return = 0;
            }

            Tuple<Byte, short> return_value;
            return_value = Tuple.Create<Byte, short>(valu_confronto, valu_return);
            return return_value;

        }
        /// <summary>
        /// Validates one line. It must be exactly 43 characters long, and the two hex digits at
        /// column 41 must equal the checksum over columns 1 to 40, computed the same way as
        /// Calc_checksum_line. Returns 1 on a match and 0 on a wrong length or a mismatch. Non-hex
        /// text makes the parsers throw instead of returning 0.
        /// </summary>
        public static sbyte Test_checksum_line(string str_check)
        {
            if (str_check.Length == 43)
            {
                // Skips the leading character and takes the 40 hex characters that encode 20
                // bytes.
                string str_check1 = str_check.Substring(1, 40);
                byte[] bytes = SoapHexBinary.Parse(str_check1).Value;
                int calc_check = bytes.Aggregate(0,(s, b) => s = s + b) & 0xff;
                calc_check = (256 - calc_check) & 0xff;
                string str_check2 = str_check.Substring(41, 2);
                Int32 decValue = Int32.Parse(str_check2, System.Globalization.NumberStyles.HexNumber);
                if (calc_check==decValue)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Dispatches a write by type name to the typed writer, which changes Line_eepr in place.
        /// what_to_write must be boxed as exactly the named type, because unboxing to any other
        /// type throws InvalidCastException; for example, a boxed int passed with "byte" fails. An
        /// unknown type name writes nothing.
        /// </summary>
        public static void Write_var_to_eeprom(String tip_var_to_write, object what_to_write, byte posL, byte posC, ref string[] Line_eepr)
        {
            if (tip_var_to_write == "byte")
                Write_var_byte((Byte)what_to_write, posL, posC, ref Line_eepr);
            // After a "byte" write this chain is still evaluated, but none of its names match, so
            // nothing more is written.
            if (tip_var_to_write == "sbyte")
                Write_var_sbyte((sbyte)what_to_write, posL, posC, ref Line_eepr);
            else if (tip_var_to_write == "ushort")
                Write_var_ushort((ushort)what_to_write, posL, posC, ref Line_eepr);
            else if (tip_var_to_write == "short")
                Write_var_short((short)what_to_write, posL, posC, ref Line_eepr);


        }


        /// <summary>
        /// Writes one byte as the value plus its complement (255 minus it) in the next slot. It
        /// then refreshes the checksum at column 41 of every line it changed. Example: 60 writes
        /// "3C" and then "C3". The "X2" format gives uppercase hex, which matches the "FF" text
        /// tests.
        /// </summary>
        public static void Write_var_byte(Byte value_to_write, byte posi_line_var, byte posi_col_var, ref string[] Line_eepr)
        {
            string str, str1, str2, valuestr;
            byte value_to_write_c;
            int valuea;
            Byte posi_col_var_c,posi_line_var_c;

            // Same wrap rule as the reader: column 39 sends the complement to column 9 of the next
            // line.
            if (posi_col_var == 39)
            {
                posi_col_var_c = 9;
                posi_line_var_c = (byte)(posi_line_var + 1);
            }
            else
            {
                posi_col_var_c = (byte)(posi_col_var + 2);
                posi_line_var_c = posi_line_var;

            }

            
            str = Line_eepr[(posi_line_var)];
            
            valuestr = value_to_write.ToString("X2");

            str = str.Remove(posi_col_var, 2);
            str = str.Insert(posi_col_var, valuestr);

            // When the pair spans two lines, the first line's checksum is rebuilt and stored
            // before the second line is edited. Each line carries its own checksum, and a stale
            // one would fail Test_checksum_line.
            if (posi_line_var != posi_line_var_c)
            {
                valuea = Calc_checksum_line(str);
                str1 = valuea.ToString("X2");
                str = str.Remove(41, 2);
                str = str.Insert(41, str1);
                Line_eepr[(posi_line_var)] = str;

                str2 = Line_eepr[(posi_line_var_c)];
                // The complement is computed in byte arithmetic as 255 minus the value, which
                // stays in 0 to 255 for every byte.
                value_to_write_c = 255;
                value_to_write_c -= value_to_write;
                valuestr = value_to_write_c.ToString("X2");
                str2 = str2.Remove(posi_col_var_c, 2);
                str2 = str2.Insert(posi_col_var_c, valuestr);
                valuea = Calc_checksum_line(str2);
                str1 = valuea.ToString("X2");
                str2 = str2.Remove(41, 2);
                str2 = str2.Insert(41, str1);
                Line_eepr[(posi_line_var_c)] = str2;
            }

            else
            {
                // Both bytes are on one line here, so a single checksum computed after both edits
                // covers them.
                value_to_write_c = 255;
                value_to_write_c -= value_to_write;
                valuestr = value_to_write_c.ToString("X2");
                str = str.Remove(posi_col_var_c, 2);
                str = str.Insert(posi_col_var_c, valuestr);
                valuea = Calc_checksum_line(str);
                str1 = valuea.ToString("X2");
                str = str.Remove(41, 2);
                str = str.Insert(41, str1);
                Line_eepr[(posi_line_var)] = str;

            }
        }
        /// <summary>
        /// Writes a signed byte as a magnitude pair followed by a sign pair, with sign 1 for
        /// negative and 0 otherwise. Example: -5 writes "05", "FA", "01", "FE". The sign goes at
        /// posi_col_varc, two slots after the magnitude, which matches Read_var_sbyte's layout.
        /// Write_var_byte supplies both complements and the checksums.
        /// </summary>
        public static void Write_var_sbyte(sbyte value_to_write, byte posi_line_var, byte posi_col_var, ref string[] Line_eepr)
        {
            byte sign;
            sbyte value_to_write_loc;
            byte value_to_write_loc_b;
            Byte posi_col_varsg, posi_line_varsg;
            Byte posi_col_varc,posi_line_varc,posi_col_varsgc, posi_line_varsgc;

            // From column 35, the sign lands on column 39 and Write_var_byte wraps its complement
            // to column 9 of the next line.
            if (posi_col_var == 39)
            {
                posi_col_varsg = 9;
                posi_line_varsg = (Byte)(posi_line_var + 1);
                posi_col_varc = 11;
                posi_line_varc = (byte)(posi_line_var + 1);
                posi_col_varsgc = 13;
                posi_line_varsgc = (byte)(posi_line_var + 1);
            }

            else if (posi_col_var == 37)
            {
                posi_col_varsg = 39;
                posi_line_varsg = posi_line_var;
                posi_col_varc = 9;
                posi_line_varc = (byte)(posi_line_var + 1);
                posi_col_varsgc = 11;
                posi_line_varsgc = (byte)(posi_line_var + 1);
            }
            else if (posi_col_var == 35)
            {
                posi_col_varsg = 37;
                posi_line_varsg = posi_line_var;
                posi_col_varc = 39;
                posi_line_varc = posi_line_var;
                posi_col_varsgc = 11;
                posi_line_varsgc = (byte)(posi_line_var + 1);
            }
            else
            {
                posi_col_varsg = (byte)(posi_col_var + 2);
                posi_line_varsg = posi_line_var;
                posi_col_varc = (byte)(posi_col_var + 4);
                posi_line_varc = posi_line_var;
                posi_col_varsgc = (byte)(posi_col_var + 6);
                posi_line_varsgc = posi_line_var;
            }

            // The value is stored as a magnitude plus a separate sign byte, not in two's
            // complement.
            if (value_to_write < 0)
            {
                sign = 1;
                value_to_write_loc = value_to_write;
                value_to_write_loc *= -1;
            }
            else
            {
                sign = 0;
                value_to_write_loc = value_to_write;
            }

            value_to_write_loc_b =(Byte)value_to_write_loc;

            // Each Write_var_byte call recomputes the checksum of every line it edits, so the line
            // checksums are correct after both calls regardless of their order.
            Write_var_byte(value_to_write_loc_b, posi_line_var, posi_col_var, ref Line_eepr);

            Write_var_byte(sign, posi_line_varc, posi_col_varc, ref Line_eepr);

        }
        /// <summary>
        /// Writes the high byte and then the low byte, each as a value/complement pair through
        /// Write_var_byte, so the four slots match Read_var_ushort. Example: 300 splits into high 1
        /// and low 44, written as "01", "FE", "2C", "D3". The low byte goes at posi_col_varHc, two
        /// slots after the high start, with the same wrap branches as the reader.
        /// </summary>
        public static void Write_var_ushort(ushort value_to_write, byte posi_line_varH, byte posi_col_varH, ref string[] Line_eepr)
        {
            byte high, low;
            Byte posi_line_varL, posi_col_varL, posi_line_varHc, posi_col_varHc, posi_line_varLc, posi_col_varLc;

            if (posi_col_varH == 35)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 37;
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = 39;
                posi_line_varLc = (byte)(posi_line_varH + 1); ;
                posi_col_varLc = 9;
            }
            else if (posi_col_varH == 37)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 39;
                posi_line_varHc = (byte)(posi_line_varH + 1);
                posi_col_varHc = 9;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 11;
            }
            else if (posi_col_varH == 39)
            {
                posi_line_varL = (byte)(posi_line_varH + 1);
                posi_col_varL = 9;
                posi_line_varHc = (byte)(posi_line_varH + 1);
                posi_col_varHc = 11;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 13;
            }
            else
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = (byte)(posi_col_varH + 2);
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = (byte)(posi_col_varH + 4);
                posi_line_varLc = posi_line_varH;
                posi_col_varLc = (byte)(posi_col_varH + 6);
            }

            // Shifting promotes to int, and both parts lie in 0 to 255, so Convert.ToByte accepts
            // them.
            high = Convert.ToByte(value_to_write>>8);
            low = Convert.ToByte(value_to_write & 0x00ff);
            Write_var_byte(high, posi_line_varH, posi_col_varH, ref Line_eepr);
            Write_var_byte(low, posi_line_varHc, posi_col_varHc, ref Line_eepr);
        }
        /// <summary>
        /// Writes a signed 16-bit value as six slots: the high pair and low pair of the magnitude,
        /// then the sign pair. Example: -300 writes "01", "FE", "2C", "D3", "01", "FE". The
        /// magnitude is taken before splitting, so the stored bytes are never two's complement.
        /// </summary>
        public static void Write_var_short(short value_to_write, byte posi_line_varH, byte posi_col_varH, ref string[] Line_eepr)
        {
            byte sign;
            short value_to_write_loc;
            byte high, low;
            Byte posi_line_varL, posi_col_varL, posi_line_varHc, posi_col_varHc, posi_line_varLc, posi_col_varLc;
            Byte posi_line_sign, posi_col_sign, posi_line_sign_c, posi_col_sign_c;

            // These branches follow Read_var_short: the sign slot is four slots after the high
            // start. Write_var_byte places each complement itself, wrapping from column 39 to
            // column 9 of the next line.
            if (posi_col_varH == 31)
            {
                    posi_line_varL = posi_line_varH;
                    posi_col_varL = 33;
                    posi_line_varHc = posi_line_varH;
                    posi_col_varHc = 35;
                    posi_line_varLc = posi_line_varH;
                    posi_col_varLc = 37;
                    posi_line_sign = posi_line_varH;
                    posi_col_sign = 39;
                    posi_line_sign_c = (Byte)(posi_line_varH + 1);
                    posi_col_sign_c = 11;
	        }

            else if (posi_col_varH == 33)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 35;
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = 37;
                posi_line_varLc = posi_line_varH;
                posi_col_varLc = 39;
                posi_line_sign = (Byte)(posi_line_varH + 1);
                posi_col_sign = 9;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c = 11;
            }
            else if (posi_col_varH == 35)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 37;
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = 39;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 9;
                posi_line_sign = (Byte)(posi_line_varH + 1);
                posi_col_sign = 11;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c = 13;
            }
            else if (posi_col_varH == 37)
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = 39;
                posi_line_varHc = (byte)(posi_line_varH + 1);
                posi_col_varHc = 9;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc = 11;
                posi_line_sign = (Byte)(posi_line_varH + 1);
                posi_col_sign = 13;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c =15;
            }
            else if (posi_col_varH == 39)
            {
                posi_line_varL = (byte)(posi_line_varH + 1);
                posi_col_varL = 9;
                posi_line_varHc = (byte)(posi_line_varH + 1);
                posi_col_varHc = 11;
                posi_line_varLc = (byte)(posi_line_varH + 1);
                posi_col_varLc =13;
                posi_line_sign = (Byte)(posi_line_varH + 1);
                posi_col_sign = 15;
                posi_line_sign_c = (Byte)(posi_line_varH + 1);
                posi_col_sign_c = 17;
            }
            else
            {
                posi_line_varL = posi_line_varH;
                posi_col_varL = (byte)(posi_col_varH + 2);
                posi_line_varHc = posi_line_varH;
                posi_col_varHc = (byte)(posi_col_varH + 4);
                posi_line_varLc = posi_line_varH;
                posi_col_varLc = (byte)(posi_col_varH + 6);
                posi_line_sign = posi_line_varH;
                posi_col_sign = (byte)(posi_col_varH + 8);
                posi_line_sign_c = posi_line_varH;
                posi_col_sign_c = (byte)(posi_col_varH + 10);
            }

            if (value_to_write < 0)
            {
                sign = 1;
                value_to_write_loc = value_to_write;
                value_to_write_loc *= -1;
            }
            else
            {
                sign = 0;
                value_to_write_loc = value_to_write;
            }

            // For magnitudes up to 32767 the high byte is at most 127, which is within
            // Convert.ToByte's range.
            high = Convert.ToByte(value_to_write_loc >> 8);
            low = Convert.ToByte(value_to_write_loc & 0x00ff);
            Write_var_byte(high, posi_line_varH, posi_col_varH, ref Line_eepr);
            Write_var_byte(low, posi_line_varHc, posi_col_varHc, ref Line_eepr);
            // The sign pair is written last and occupies the fifth and sixth slots, which is where
            // Read_var_short expects it.
            Write_var_byte(sign, posi_line_sign, posi_col_sign, ref Line_eepr);
        }

        
        /// <summary>
        /// Computes a line checksum: the 20 bytes in columns 1 to 40 are summed, the low 8 bits are
        /// kept, and the two's complement is taken, so the bytes plus the checksum total 0 modulo
        /// 256. Example: a sum of 0x1234 keeps 0x34 (52), and 256 - 52 = 204, or "CC". A low byte
        /// of 0 gives 256, which the &amp; 0xff mask turns into 0. Unlike Test_checksum_line, this
        /// does not check the length; the string needs at least 41 characters.
        /// </summary>
        public static int Calc_checksum_line(string str_check)
        {
	                string str_check1 = str_check.Substring(1, 40);
	                // SoapHexBinary.Parse turns the 40 hex characters into 20 bytes, and Aggregate
	                // sums them starting from 0.
	                byte[] bytes = SoapHexBinary.Parse(str_check1).Value;
	                int calc_check = bytes.Aggregate(0,(s, b) => s = s + b) & 0xff;
	                calc_check = (256 - calc_check) & 0xff;
                    return calc_check;
	    
        }

        

			
		
    }
}
