using System;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;

namespace Evolution_Tool
{
   /// <summary>
   /// Modbus RTU master for the tool. Frames, CRC and the serial port live on the instance in
   /// Glob_var.mb. The read and write cycles are static and driven one step per call, with their
   /// state kept in static fields.
   /// </summary>
   public  class Modbus
    {
       //variabili GLOBALI della classe

       //variabili
       public static string Port_com;                                    // variabile indicante la porta COM da utilizzare
       public static string[] serial_port_number;                        // variabile indicante i numeri COM che ha il computer
       public static byte num_port = 0;                                 // variabile contatore che indica il numero delle porte trovate sul computer
       public static byte Find_com_on_computer = 0;                      // variabile per indicare che bisogna cercare le COM sul computer
       public static string serial_port_number_found = "";               // porta COM sulla quale è stata trovata l'unità
       public static int Baudrate_com;                                   // variabile per la velocità della porta COM da utilizzare
       public static int Sample_rate;                                    // è il tempo di attesa RICEZIONE
       public static  byte Adr_unit_to_com;                              // lo slave adress per il transparent
       public static byte Adr_unit_to_com_save;                          // lo salvo perchè devo tenerlo in memoria pèer il debug in modo da poter collegarmi allo stesso modbus anche se c'è stata una ricerca
       public static Parity Parity_to_use = Parity.Even;                 // setto parità pari
       public static StopBits Stop_bit_to_use = StopBits.One;            // e stopbit 1
       public static string modbusStatus;                                // indicatori di errori della trasmissione
       public SerialPort sp = new SerialPort();                          // per usare libreria COM
       public static byte Adr;                                           // slave address scelto
       public static ushort Inito;                                       // indirizzo iniziale scelto 
       public static ushort Endo;                                        // indirizzo finale scelto
       public static byte Timeout_occured = 0;                           // se = 0 allora nessun errore
                                                                         // se =1 errore in trasmissione
                                                                         // se =2 bad crc ricevuto
                                                                         // se =3 porta COM non aperta
                                                                         
       public static byte find_serial = 0;                               // variabile che mi dice di aver trovato la COM con la quale posso comunicare
                                                                         // per cui attivo un timer col quale ogni X secondi leggo i valori e li visualizzo
       public static int nb_port_to_scan;                                // numero delle porte da scansionare
       public static byte cpt_port_to_scan = 0;                          // contatore delle porte da scansionare
       public static byte MODBUS_tipo_scambio = 0;                       // indica (ovviamente) il tipo di scambio modbus
       public static bool Begin_read_variables_modbus = false;           // richiesta di inizio lettura variabili
       public static bool Begin_write_variables_modbus = false;          // richiesta di inizio scrittura variabili
       public static byte type_hard_unit_connected;                      // indicatore del modello dell'unità collegata
       public static byte write_broadcast_yes_no = 0;                    // variabile che mi dice se scrivere in BRD o meno
       /// <summary>
       /// This counter and the one below persist between timer ticks because each read call handles
       /// only one chunk.
       /// </summary>
       private static byte cpt_cycle_to_do = 0;                          // numero ciclo da fare
       private static byte cpt_cycle_current = 0;                        // ciclo in corso
       private static byte err_reading_param = 0;                        // =1 se errore in lettura
       /// <summary>
       /// Index of the next block to write. It is reset only when Begin_write_variables_modbus is
       /// set.
       /// </summary>
       public static byte cpt_cycle_to_do_writing = 0;                   // numero ciclo da fare
       private static byte err_writing_param = 0;                        // =0 se errore in scrittura
       /// <summary>
       /// Holds two layouts at once. Bulk reads fill it from index 0, while single writes and the
       /// model read use index = register + 1 (from 2000 for TH, 7000 for FH, 9000 for AHU). 65535
       /// entries cover every index a ushort register plus one can reach.
       /// </summary>
       public static short[] usRegHoldingBuf = new short[65535];         //indirizzi modbus
       public static short[] usRegHoldingBuf_read = new short[65535];    //indirizzi modbus


        public Modbus()
        {

        }

        ~Modbus()
        {

        }
// ****************************** COMUNICA CON TOOL ***********************************************************************

        public bool Open(string portName, int baudRate, int databits, Parity parity, StopBits stopBits)
        {
            //Ensure port isn't already opened:
            if (!(sp.IsOpen == true))
            {
                //Assign desired settings to the serial port:
                sp.PortName = portName;
                sp.BaudRate = baudRate;
                sp.DataBits = databits;
                sp.Parity = parity;
                sp.StopBits = stopBits;
                // ReadTimeout is applied per byte read in GetResponse, so Sample_rate is the
                // longest silence allowed between two bytes. It is not a limit on the whole reply.
                sp.ReadTimeout = Sample_rate;     // timeout risposta
                sp.WriteTimeout = 3000;     // timeout scrittura
              
                try
                {
                    sp.Open();
                }
                catch (Exception err)
                {
                    modbusStatus = "Error opening " + portName + ": " + err.Message;
                    return false;
                }
                modbusStatus = portName + " opened successfully";
                return true;
            }
            else
            {
                // A port that is already open keeps its current settings, and false is returned
                // even though the port is usable.
                modbusStatus = portName + " already opened";
                return false;
            }
        }
        //Close port:
        public bool Close()
        {
            // Closing a port that is not open is reported through modbusStatus and returns false,
            // without throwing.
            if (sp.IsOpen)
            {
                try
                {
                    sp.Close();
                }
                catch (Exception err)
                {
                    modbusStatus = "Error closing " + sp.PortName + ": " + err.Message;
                    return false;
                }
                modbusStatus = sp.PortName + " closed successfully";
                return true;
            }
            else
            {
                modbusStatus = sp.PortName + " is not open";
                return false;
            }
        }

        /// <summary>
        /// This is the standard Modbus RTU CRC-16: start at 0xFFFF, reflected polynomial 0xA001.
        /// The last two bytes of the array are skipped because they are the CRC slots, so pass the
        /// whole frame including them. The result comes back low byte in CRC[0], which is the byte
        /// sent first.
        /// </summary>
        public void GetCRC(byte[] message, ref byte[] CRC)       // calcolo crc                      
        //Function expects a modbus message of any length as well as a 2 byte CRC array in which to 
        //return the CRC values:
        {                                                                                                                                                                                                                      
            UInt16 crc = 0xFFFF;
            byte[] CRC_val = new byte[] { 0xFF, 0xFF };
            Char LSB;

            for (int i = 0; i < message.Length - 2; i++)
            {
                crc = (UInt16)(crc ^ message[i]);
                for (int j = 0; j < 8; j++)
                {
                    LSB = (char)(crc & 0x0001);
                    crc = (UInt16)((crc >> 1) & 0x7FFF);
                    if (LSB == 1)
                        crc = (UInt16)(crc ^ 0xA001);
                }
            }
            CRC[1] = CRC_val[0] = (byte)((crc >> 8) & 0xff);       // piu significativo
            CRC[0] = CRC_val[1] = (byte)(crc & 0xff);              // meno significativo
        }
//******************************
       
        public void BuildMessage(byte address, byte type, UInt16 start, UInt16 registers, ref byte[] message)
        // pacchettizza il messaggio da mandare
        {
            byte[] CRC = new byte[2];

            message[0] = address;
            message[1] = type;
            message[2] = (byte)(start >> 8);                // colloca il primo byte dell'indirizzo
            message[3] = (byte)start;                       // colloca il secondo byte dell'indirizzo
            message[4] = (byte)(registers >> 8);            // colloca il primo byte dei registri
            message[5] = (byte)registers;                   // colloca il secondo byte dei registri

            GetCRC(message, ref CRC);
            message[message.Length - 2] = CRC[0];   // crc meno significativo
            message[message.Length - 1] = CRC[1];   // crc piu significativo

        }
//******************************
        public  bool CheckResponse(byte[] response)
        {
            //Perform a basic CRC check:
            byte[] CRC = new byte[2];

            GetCRC(response, ref CRC);
            // The CRC is computed over all bytes but the last two and compared with them, low byte
            // first.
            if (CRC[0] == response[response.Length - 2] && CRC[1] == response[response.Length - 1]) return true;
            else return false;
        }

        //******************************
        public void GetResponse(ref byte[] response) 
        {
            int i = 0;
            try
            {
                for (i = 0; i < response.Length; i++)
                {
                    // Reads exactly response.Length bytes. ReadTimeout applies to each byte, so a
                    // short or missing reply stops on the first byte that does not arrive, and the
                    // rest of the buffer keeps its earlier contents. The CRC check afterwards is
                    // what decides whether the reply is used.
                    response[i] = (byte)(sp.ReadByte());
                }
            }
            // errore timeout in ricezione
            catch (TimeoutException)
            {
            }
        }
//******************************
        public bool SendFc16(byte address, UInt16 start, UInt16 registers, Int16[] values)
        {
            if (sp.IsOpen)
            {
                // Both buffers are flushed so that bytes left from an earlier exchange are not
                // taken as this reply.
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                // Frame layout: address, function, start (2 bytes), count (2 bytes), byte count,
                // data, CRC (2 bytes). That is 9 + 2·registers bytes, so 122 registers make 253
                // bytes. The byte count is stored as a single byte, which holds registers × 2 only
                // while registers stays under 128.
                byte[] message = new byte[9 + 2 * registers];
                byte[] response = new byte[8];

                //Load message with the sent values
                message[6] = (byte)(registers * 2);

                for (int i = 0; i < registers; i++)
                {
                    message[7 + 2 * i] = (byte)(values[i] >> 8);
                    message[8 + 2 * i] = (byte)(values[i]);
                }

                // BuildMessage fills bytes 0 to 5 and then computes the CRC over every byte except
                // the last two. The byte count at index 6 and the data words must therefore
                // already be in place, or the CRC will not cover them.
                BuildMessage(address, (byte)16, start, registers, ref message);
                //Send Modbus message to Serial Port:

                try
                {
                    sp.Write(message, 0, message.Length);
                    // Address 0 is broadcast. No reply is read for it, and the write is reported
                    // as successful once the frame has been sent.
                    if (address != 0) GetResponse(ref response);
                }

                catch (Exception)
                {
                    modbusStatus = "Error in write event: ";
                    Timeout_occured = 1;
                    // A failed send also stops polling before the message is shown.
                    Class1.fm_MDI.StopPoll();
                    MessageBox_Modbus("mess_com_not_check_com_port");   
                    return false;
                }

                if (address != 0)
                {
                    // The reply must echo function 16. An exception reply carries the function
                    // code with the high bit set, so it also lands in the else branch and is
                    // reported as a CRC error.
                    if (CheckResponse(response) && response[1] == 16)
                    {
                        modbusStatus = "Write successful";
                        Timeout_occured = 0;
                        return true;
                    }
                    else
                    {
                        modbusStatus = "CRC error";
                        Timeout_occured = 2;
                        Class1.fm_MDI.StopPoll();
                        return false;
                    }
                }
                else
                {
                    modbusStatus = "Write successful";
                    Timeout_occured = 0;
                    return true;
    
                }

            }                else
                {

                    modbusStatus = "Serial port not open";
                    Timeout_occured = 3;
                    Class1.fm_MDI.StopPoll();
                    return false;
                }
        }

        //******************************
        public bool SendFc3(byte address, UInt16 start, UInt16 registers, ref Int16[] values)
        {
            //Ensure port is open:
            if (sp.IsOpen)
            {
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();
                //Funtion 3 reply is always 3 bytes + twice the number of registers
                byte[] message = new byte[8];
                // Reply size is address, function, byte count, 2 bytes per register and 2 CRC
                // bytes. So 125 registers need 255 bytes. The array is cleared so that bytes a
                // timed-out read leaves behind are zero, not stale.
                byte[] response = new byte[5 + 2 * registers];

                BuildMessage(address, 3, start, registers, ref message);

                for (int i = 0; i < response.Length; i++) response[i] = 0;


                //Send Modbus message to Serial Port:
                try
                {
                    sp.Write(message, 0, message.Length);
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    modbusStatus = "Error in read event: " + err.Message;
                    Timeout_occured = 1;
                    Class1.fm_MDI.StopPoll();
                    return false;
                }
               
                //Evaluate message:
                if (CheckResponse(response) && response[1] == 3)
                {
                    //We don't need the first three bytes of the resp for
                    //the user, so we remove them...
                    for (int i = 0; i < ((response.Length - 5) / 2); i++)
                    {
                        // Each register arrives high byte first and is rebuilt in a short. Bytes
                        // 0x01 0x2C give 300. Bytes 0xFF 0xFE give −2, because the high byte
                        // shifted left by 8 wraps to −256 before 254 is added. values must hold at
                        // least `registers` entries.
                        values[i] = response[2 * i + 3];
                        values[i] <<= 8;
                        values[i] += response[2 * i + 4];
                    }
                    modbusStatus = "Read successful";
                    Timeout_occured = 0;
                    return true;
                }
                else
                {
                    modbusStatus = "CRC error";
                    Timeout_occured = 2;
                    Class1.fm_MDI.StopPoll();
                    return false;
                }
            }
            else
            {
                modbusStatus = "Serial port not open";
                Timeout_occured = 3;
                Class1.fm_MDI.StopPoll();
                return false;
            }
        }
//******************************
        //******************************
        public static byte Write_function(byte adr, UInt16 inito, UInt16 endo, Int16[] RegHoldingBuf) // function WRITE per com
        {
            bool esito;
            UInt16 num_reg_to_write;
            UInt16 kd;

            // calcola il numero degli indirizzi da scrivere
            num_reg_to_write = endo;
            num_reg_to_write -= inito;
            num_reg_to_write++;
            // At most 122 registers go in one write. That keeps registers × 2 inside the single
            // byte-count field of the FC16 frame. The subtraction is unsigned, so an endo more
            // than one below inito wraps to a large count and is refused here.
            if (num_reg_to_write >= 123)                    // troppi registri per una sola scrittura
            {
                MessageBox_Modbus("mess_too_much_reg_to_write");

                // stoppo il pollin
                Class1.fm_MDI.StopPoll();

                return 0;
            }

            UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
            // The register number on the wire is the parameter index plus 1999 for TH (0), 8999
            // for AHU (1) or 6999 for FH (2). Any other tool value adds nothing.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) inito_param += (ushort)1999;             // aggiungo ad INITO per variabili evolution 
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) inito_param += (ushort)8999;        // aggiungo ad INITO per variabili AHU
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) inito_param += (ushort)6999;        // aggiungo ad INITO per variabili FH
            UInt16 endo_param = endo;                          // conservo ENDO originale in una variabile esterna
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) endo_param += (ushort)1999;              // aggiungo ad ENDO per variabili evolution 
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) endo_param += (ushort)8999;         // aggiungo ad ENDO per variabili AHU
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) endo_param += (ushort)6999;         // aggiungo ad ENDO per variabili FH

            Int16[] WriteArray = new Int16[num_reg_to_write]; // il buffer inviato alla function 16 di Modbus va riempito con i valori presenti sul video e l'indice parte da ZERO
            UInt16 j = 0;                                                                        // indice di puntamento al buffer 

            for (kd = inito_param; kd <= endo_param; kd++)                // carica il buffer da mandare con functio modbus
            {
                // The source buffer is read one slot past the register address. For the TH tool,
                // inito 189 becomes register 2188 on the wire, and its value comes from
                // usRegHoldingBuf[2189]. That is the same slot Write_action_to_perform fills as
                // 189 + 2000, so both sides must keep this +1 shift in step.
                WriteArray[j] = RegHoldingBuf[kd + 1];
                j++;
            }

                try
                {

                    esito = Glob_var.mb.SendFc16(adr, inito_param, num_reg_to_write, WriteArray);
                    if (esito)                      // ha scritto correttamente
                    {
                        return 1;                   // abbiamo scritto correttamente
                    }

                    //else ESITO = cattivo quindi non ha scritto correttamente
                    Class1.fm_MDI.StopPoll();
                    MODBUS_tipo_scambio = 3;
                    return 0;
                }

                catch (Exception)   // errore porta COM da controllare
                {
                    MessageBox_Modbus("mess_error_writing_parameters");
                    // stoppo il pollin
                    Class1.fm_MDI.StopPoll();
                    return 0;
                }                
        }
        //******************************
        public static byte Write_function_FH_simul_master_variables(byte adr, UInt16 inito, UInt16 endo, Int16[] RegHoldingBuf) // function WRITE per com (FH)
        {
            bool esito;
            UInt16 num_reg_to_write;
            UInt16 kd;

            // calcola il numero degli indirizzi da scrivere
            num_reg_to_write = endo;
            num_reg_to_write -= inito;
            num_reg_to_write++;
            if (num_reg_to_write >= 123)                    // troppi registri per una sola scrittura
            {
                MessageBox_Modbus("mess_too_much_reg_to_write");
                return 0;
            }

            UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
            // This uses offset 7999, not the 6999 of Write_function. Parameter 1 therefore goes to
            // register 8000 and is taken from usRegHoldingBuf[8001]. Unlike Write_function, the
            // error paths here do not stop polling.
            inito_param += (ushort)7999;                       // aggiungo ad INITO per variabili FH
            UInt16 endo_param = endo;                          // conservo ENDO originale in una variabile esterna
            endo_param += (ushort)7999;                        // aggiungo ad ENDO per variabili FH

            Int16[] WriteArray = new Int16[num_reg_to_write]; // il buffer inviato alla function 16 di Modbus va riempito con i valori presenti sul video e l'indice parte da ZERO
            UInt16 j = 0;                                     // indice di puntamento al buffer 

            for (kd = inito_param; kd <= endo_param; kd++)    // carica il buffer da mandare con functio modbus
            {
                WriteArray[j] = RegHoldingBuf[kd + 1];
                j++;
            }

                try
                {

                    esito = Glob_var.mb.SendFc16(adr, inito_param, num_reg_to_write, WriteArray);
                    if (esito)                      // ha scritto correttamente
                    {
                        return 1;                   // abbiamo scritto correttamente
                    }

                    //else ESITO = cattivo quindi non ha scritto correttamente
                    Class1.fm_MDI.StopPoll();
                    MODBUS_tipo_scambio = 3;
                    return 0;
                }

                catch (Exception)   // errore porta COM da controllare
                { 
                    MessageBox_Modbus("mess_error_writing_parameters");
                    return 0;
                }
        }

        //******************************
        public static void Write_action_to_perform(byte what_to_do)
        {
            Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_wait");
            Class1.fm_MDI.timer_modbus.Stop();
            byte adr_write;                                                  // se broadcast scrivo all'indirizzo 0

            // With broadcast enabled the write goes to address 0, so SendFc16 waits for no reply.
            if (write_broadcast_yes_no == 0) adr_write = Adr;
            else adr_write = 0x00;

            UInt16 inito = 0;
            UInt16 endo = 0;

            // Odd codes 5 and 7 switch the unit on and even codes 6 and 8 switch it off. Each
            // branch stores the value in the write layout at index parameter + 2000, 9000 or 7000,
            // and then writes just that one parameter.
            if (what_to_do == 5 || what_to_do == 6 || what_to_do == 7 || what_to_do == 8) // comando ON OFF
            {
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                {
                    if (what_to_do == 5 || what_to_do == 7) Glob_var.On_off_choice = 1;
                    else Glob_var.On_off_choice = 0;
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)2000;                       // aggiungo ad INITO per variabili evolution 
                    // For the TH tool this fills usRegHoldingBuf[2189], which Write_function sends
                    // as register 2188.
                    usRegHoldingBuf[189 + inito_param] = Glob_var.On_off_choice;
                    inito = 189;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                {
                    if (what_to_do == 5 || what_to_do == 7) Glob_var.On_off_choice_AHU = 1;
                    else Glob_var.On_off_choice_AHU = 0;
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)9000;                       // aggiungo ad INITO per variabili AHU 
                    usRegHoldingBuf[267 + inito_param] = Glob_var.On_off_choice_AHU;
                    inito = 267;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                {
                    if (what_to_do == 5 || what_to_do == 7) Glob_var.On_off_choice_FH = 1;
                    else Glob_var.On_off_choice_FH = 0;
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)7000;                       // aggiungo ad INITO per variabili FH 
                    usRegHoldingBuf[579 + inito_param] = Glob_var.On_off_choice_FH;
                    inito = 579;
                    endo = inito;
                }
            }
            else if (what_to_do == 9 || what_to_do == 10 || what_to_do == 11 || what_to_do == 12) // blocco parametri
            {
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                {
                    // Codes 10 and 12 set the lock and codes 9 and 11 clear it.
                    if (what_to_do == 10 || what_to_do == 12) Glob_var.Lock_param = 1;
                    else Glob_var.Lock_param = 0;
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)2000;                       // aggiungo ad INITO per variabili evolution 
                    usRegHoldingBuf[197 + inito_param] = Glob_var.Lock_param;
                    inito = 197;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                {
                    if (what_to_do == 10 || what_to_do == 12) Glob_var.Lock_param_AHU = 1;
                    else Glob_var.Lock_param_AHU = 0;
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)9000;                       // aggiungo ad INITO per variabili AHU 
                    usRegHoldingBuf[275 + inito_param] = Glob_var.Lock_param_AHU;
                    inito = 275;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                {
                    if (what_to_do == 10 || what_to_do == 12) Glob_var.Lock_param_FH = 1;
                    else Glob_var.Lock_param_FH = 0;
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)7000;                       // aggiungo ad INITO per variabili FH 
                    usRegHoldingBuf[587 + inito_param] = Glob_var.Lock_param_FH;
                    inito = 587;
                    endo = inito;
                }
            }
            else if (what_to_do == 13 || what_to_do == 14 || what_to_do == 15 || what_to_do == 16) // modo manuale
            {
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                {
                    // Codes 13 and 15 store 1 and codes 14 and 16 store 0.
                    if (what_to_do == 13 || what_to_do == 15) Glob_var.Manual_occupancy = 1;
                    else Glob_var.Manual_occupancy = 0;
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)2000;                       // aggiungo ad INITO per variabili evolution 
                    usRegHoldingBuf[186 + inito_param] = Glob_var.Manual_occupancy;
                    inito = 186;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                {
                    if (what_to_do == 13 || what_to_do == 15) Glob_var.Manual_occupancy_AHU = 1;
                    else Glob_var.Manual_occupancy_AHU = 0;
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)9000;                       // aggiungo ad INITO per variabili AHU 
                    usRegHoldingBuf[264 + inito_param] = Glob_var.Manual_occupancy_AHU;
                    inito = 264;
                    endo = inito;
                }
            }
            else if (what_to_do == 17 || what_to_do == 18) // set sbsolute economy deadband
            {
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)2000;                       // aggiungo ad INITO per variabili evolution 
                    // Both codes 17 and 18 store the value 1.
                    usRegHoldingBuf[182 + inito_param] = 1;         // mettiamo deadband a 1
                    inito = 182;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)9000;                       // aggiungo ad INITO per variabili AHU 
                    usRegHoldingBuf[252 + inito_param] = 1;
                    inito = 252;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)7000;                       // aggiungo ad INITO per variabili FH 
                    usRegHoldingBuf[556 + inito_param] = 1;
                    inito = 556;
                    endo = inito;
                }
            }
            else if (what_to_do == 19 || what_to_do == 20)
            {
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)2000;                       // aggiungo ad INITO per variabili evolution 
                    // No value is stored for codes 19 and 20. The six parameters 190 to 195 (TH),
                    // 268 to 273 (AHU) or 580 to 585 (FH) are sent with whatever the buffer
                    // already holds in the write layout.
                    inito = 190;
                    endo = 195;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)9000;                       // aggiungo ad INITO per variabili AHU 
                    inito = 268;
                    endo = 273;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)7000;                       // aggiungo ad INITO per variabili FH 
                    inito = 580;
                    endo = 585;
                }
            }
            else if (what_to_do == 23)   // ripristino la richiesta della finestra
            {
                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)2000;                       // aggiungo ad INITO per variabili evolution 
                    // Code 23 writes 0, and afterwards polling is stopped instead of restarted.
                    usRegHoldingBuf[198 + inito_param] = 0;
                    inito = 198;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)9000;                       // aggiungo ad INITO per variabili AHU 
                    usRegHoldingBuf[276 + inito_param] = 0;
                    inito = 276;
                    endo = inito;
                }
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                {
                    UInt16 inito_param = inito;                        // conservo INITO originale in una variabile esterna
                    inito_param += (ushort)7000;                       // aggiungo ad INITO per variabili FH 
                    usRegHoldingBuf[588 + inito_param] = 0;
                    inito = 588;
                    endo = inito;
                }
            }
            byte esito = Write_function(adr_write, inito, endo, usRegHoldingBuf);
            // Write_function may already have shown its own message for an oversized range or a
            // port error, so a failure can produce two message boxes.
            if ( esito == 0)
            {
                Class1.fm_MDI.Panel_wait(false);
                MessageBox_Modbus("mess_error_writing_parameters");
            }
            else
            {
                Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_action_done");
            }
            
            Class1.fm_MDI.Panel_wait(false);
            // Every code except 23 restarts polling with exchange type 4. Code 23 leaves the link
            // marked as not connected.
            if (what_to_do != 23)
            {
                MODBUS_tipo_scambio = 4;
                Class1.fm_MDI.StartPoll();                                  // riattivo il polling
            }
            else
            {
                Class1.fm_MDI.StopPoll();
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");
            }
        }

        //******************************
        public static void Write_variables()
        {
            Class1.fm_MDI.timer_modbus.Stop();
            byte nume_to_do, adr_write;
            ushort[,] WriteArray;

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                // When the value in this control equals the address currently in use, three blocks
                // are written. Otherwise a fourth block holding only parameter 181 is added, and
                // it is written last.
                if (Fc_TH.Ctrl_form_Set_TH[38].Value == (decimal)Adr) nume_to_do = 3;   
                else nume_to_do = 4;
                WriteArray = new ushort[nume_to_do, 2];
                WriteArray[0, 0] = 0;
                WriteArray[0, 1] = 111;
                WriteArray[1, 0] = 117;
                WriteArray[1, 1] = 189;
                WriteArray[2, 0] = 206;
                WriteArray[2, 1] = 219;
                if (Fc_TH.Ctrl_form_Set_TH[38].Value != (decimal)Adr)
                {
                    WriteArray[3, 0] = 181;
                    WriteArray[3, 1] = 181;
                }
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                if (Fc_AHU.Ctrl_form_Set_AHU[80].Value == (decimal)Adr) nume_to_do = 3;
                else nume_to_do = 4;
                WriteArray = new ushort[nume_to_do, 2];
                WriteArray[0, 0] = 0;
                WriteArray[0, 1] = 111;
                WriteArray[1, 0] = 117;
                WriteArray[1, 1] = 236;
                WriteArray[2, 0] = 237;
                // AHU firmware below 116 stops the third block at 267. From 116 on the block runs
                // to 288, which matches the extra register read at 1356.
                if (Glob_var.version_software_AHU_decimal < 116) WriteArray[2, 1] = 267;
                else WriteArray[2, 1] = 288;
                if (Fc_AHU.Ctrl_form_Set_AHU[80].Value != (decimal)Adr)
                {
                    WriteArray[3, 0] = 251;
                    WriteArray[3, 1] = 251;
                }
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                if (Fc_FH.Ctrl_form_Set_FH[60].Value == (decimal)Adr) nume_to_do = 6;
                else nume_to_do = 7;
                WriteArray = new ushort[nume_to_do, 2];
                // The FH blocks are 112 parameters each (0–111, 112–223, 224–335, 336–447,
                // 448–559), plus 42 parameters (560–601). All of them stay under the 122-register
                // limit of Write_function.
                WriteArray[0, 0] = 0;
                WriteArray[0, 1] = 111;
                WriteArray[1, 0] = 112;
                WriteArray[1, 1] = 223;
                WriteArray[2, 0] = 224;
                WriteArray[2, 1] = 335;
                WriteArray[3, 0] = 336;
                WriteArray[3, 1] = 447;
                WriteArray[4, 0] = 448;
                WriteArray[4, 1] = 559;
                WriteArray[5, 0] = 560;
                WriteArray[5, 1] = 601;
                if (Fc_FH.Ctrl_form_Set_FH[60].Value != (decimal)Adr)
                {
                    WriteArray[6, 0] = 555;
                    WriteArray[6, 1] = 555;
                }
            }
            else
            {
                nume_to_do = 3;                                      // devo fare 3 scritture
                // sono le variabili da 0 a 111 | dalla 117 alla 189 | dalla 206 alla 219
                WriteArray = new ushort[nume_to_do, 2];
                WriteArray[0, 0] = 0;
                WriteArray[0, 1] = 111;
                WriteArray[1, 0] = 117;
                WriteArray[1, 1] = 189;
                WriteArray[2, 0] = 206;
                WriteArray[2, 1] = 219;
            }

            if (Begin_write_variables_modbus)
            {
                cpt_cycle_to_do_writing = 0;
                // For writing, the flag is inverted compared with reading. 1 means no error so far
                // and 0 means a block failed.
                err_writing_param = 1;

                Begin_write_variables_modbus = false;
            }
            
            if (write_broadcast_yes_no == 0) adr_write = Adr;
            else adr_write = 0x00;


             // The controls are copied into the buffer on every call, before any block is sent, so
             // each block carries the values on screen at that moment.
             Read_controls_from_tool();

            // ciclo di scrittura parametri
            while (cpt_cycle_to_do_writing < nume_to_do)
            {
                // scrivo il valore che ho letto
                byte ESITO = Write_function(adr_write, WriteArray[cpt_cycle_to_do_writing, 0], WriteArray[cpt_cycle_to_do_writing, 1], usRegHoldingBuf);
                // errore in scrittura
                if (ESITO == 0) err_writing_param = 0;

                cpt_cycle_to_do_writing++;
                // The loop body runs at most once per call. The next block is written only on a
                // later call, and cpt_cycle_to_do_writing keeps its place between calls as a
                // static field.
                break;
            }
            // fine scrittura
            if (cpt_cycle_to_do_writing == nume_to_do || err_writing_param == 0)
            {
                // The error branch re-enables the connection panel and clears both debugger
                // requests, so no debugging step follows a failed write.
                if (err_writing_param == 0)                            // se dà errore di scrittura
                {
                    // impostazione standard per i controlli del poll
                    Class1.fm_MDI.Panel_wait(false);
                    Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");
                    Class1.fm_MDI.Active_general_menu();
                    Class1.fm_MODBUS.groupPanel1.Enabled = true;
                    Class1.fm_MODBUS.groupPanel2.Enabled = true;
                    Class1.fm_MODBUS.button_con[0].Enabled = true;
                    Class1.fm_MODBUS.button_con[1].Enabled = true;
                    Class1.fm_MODBUS.button_con[2].Enabled = true;
                    Glob_var.debugger_request_activation = 0;
                    Glob_var.debugger_request_after_write = 0;
                    MessageBox_Modbus("mess_error_writing_parameters");
                        
                }
                else
                {
                    if (Glob_var.debugger_request_after_write == 0)
                    {
                        if (Glob_var.debugger_request_activation == 0) Class1.fm_MDI.Active_general_menu();
                        Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_parameters_writed");
                        MODBUS_tipo_scambio = 4;
                    }
                    else
                    {
                        // After a write requested by the debugger, control passes to the debugging
                        // steps, and polling restarts below with exchange type 4.
                        MODBUS_tipo_scambio = 4;                
                        Class1.fm_MDI.Execute_instructions_for_debugging();
                    }
                    Class1.fm_MDI.Panel_wait(false);
                }
            }
            Class1.fm_MDI.StartPoll();         // riattivo il polling
        }
        //******************************
        private static void Read_controls_from_tool()
        {
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)   Modbus_TH.Read_controls_from_tool_TH();
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)   Modbus_AHU.Read_controls_from_tool_AHU();
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)   Modbus_FH.Read_controls_from_tool_FH();
            else Modbus_TH.Read_controls_from_tool_TH();
        }

// ****************************ALTRE FINO A FINE LETTURA PARAMETRI *******************************************************
        //******************************
        public static void Search_connection()
        {
            string componi_code;
            ushort inito_param, i, j;
            bool esito;

            UInt16 nume_reg_to_read, inito_valore;
            Int16[] RegHoldingBuf = new Int16[126];         // buffer da leggere
            ushort inito_forse, nume_ench;       // parametri per ragionamento

            // ferma il timer di lettura
            Class1.fm_MDI.timer_modbus.Stop();
            Class1.fm_MDI.Deactive_general_menu();


            Class1.fm_MDI.Invoke(new MethodInvoker(delegate()
            {
                Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_wait");    // lascio parlare il programma
            }));

            Class1.fm_MDI.Panel_wait(true);

            // richiesta inizio lettura variabili
            if (Begin_read_variables_modbus)
            {
                // A new search resets the chunk counter and the error flag and opens the port.
                // Later ticks without this flag carry on with the next chunk on the port that is
                // already open.
                cpt_cycle_current = 0;
                err_reading_param = 0;

                Begin_read_variables_modbus = false;

                // prova a vedere se in ogni porta c'è qualche cosa connessa
                if (nb_port_to_scan == 1) Port_com = serial_port_number[Class1.fm_MODBUS.lstPorts.SelectedIndex];
                else Port_com = serial_port_number[cpt_port_to_scan];


                // The result of Open is ignored here. If opening fails, the read below finds the
                // port closed and sets Timeout_occured to 3.
                Glob_var.mb.Open(Port_com, Baudrate_com, 8, Parity_to_use, Stop_bit_to_use);
                
                MODBUS_tipo_scambio = 24;
            }

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                inito_param = 1999;
                nume_reg_to_read = 220;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                inito_param = 8999;
                nume_reg_to_read = 288;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                inito_param = 6999;
                nume_reg_to_read = 602;
            }
            else
            {
                inito_param = 1999;
                nume_reg_to_read = 220;
            }

            // Number of chunks of up to 125 registers. 220 registers gives 220 / 125 + 1 = 2
            // cycles (125, then 95). 288 gives 3 cycles (125, 125, 38). 602 gives 5 cycles (four
            // of 125, then 102). Only a count below 125 takes the single-read branch.
            cpt_cycle_to_do = (byte)((nume_reg_to_read / 125) + 1);              // calcolo il numero dei loop da fare
            if (cpt_cycle_to_do == 1)                           // devo leggere 125 variabili alla volta
            {

                inito_valore = 0;                  // indice sulla variabile
                Inito = inito_param;                  // prima variabile da leggere
                Endo = (ushort)(nume_reg_to_read + inito_param);    // ultima 
                nume_reg_to_read = (ushort)(Endo - Inito);
                esito = Glob_var.mb.SendFc3(Adr, Inito, nume_reg_to_read, ref RegHoldingBuf);


                if (esito)          // se esito letto corretto metto i valori in buffer general
                {

                    Class1.fm_MDI.StopPoll();

                    // prendo le risposte e le sposto nel buffer generale,  ATTENZIONE non vanno nella posizione iniziale (INITO) devo partire da ZERO
                    i = 0;
                    // Bulk reads store register inito_param + k at index k, counting from zero.
                    // This is not the layout the write path uses, where the value for register r
                    // sits at index r + 1. The two layouts share usRegHoldingBuf at different
                    // index ranges. For the TH tool, the model byte read here is
                    // usRegHoldingBuf[112], which is register 2111.
                    for (j = inito_valore; j <= nume_reg_to_read; j++)
                    {
                        usRegHoldingBuf[j] = RegHoldingBuf[i];
                        i++;
                    }
                   }

                else err_reading_param = 1;

                cpt_cycle_current++;
            }

            else
            {
                // Each call reads only the chunk picked by the static cpt_cycle_current. The
                // remaining chunks are read on later calls, so the counter must survive between
                // calls. It is reset only when Begin_read_variables_modbus is set. Example for the
                // TH tool on cycle 1: inito_valore 125, Inito 2124, nume_ench 95, so Endo becomes
                // 2219.
                inito_valore = (ushort)(cpt_cycle_current * 125);
                Inito = (ushort)((cpt_cycle_current * 125) + inito_param);             // prima variabile da leggere
                nume_ench = (ushort)(nume_reg_to_read - (cpt_cycle_current * 125));
 
                // se nume_ench è MENO di 125 allora devo fare un ciclo in meno, altrimenti 125 diventano 200 e vado a cadere su valori più alti
                // quindi se nume_to_do è maggiore di 125 allora pongo endo a 125 altrimenti ci trasferisco il valore NUME_ENCH

                if (nume_ench > 125)
                {
                    Endo = (ushort)(Inito + 125);
                    inito_forse = (ushort)(inito_valore + 125);      // ci mettiamo a zero ma facciamo conto 0+125
                }
                else
                {
                    Endo = (ushort)(Inito + nume_ench);
                    inito_forse = (ushort)(inito_valore + nume_ench);
                }
                                
                // -------------

                nume_reg_to_read = (ushort)(Endo - Inito);          // numero di registri da leggere
                esito = Glob_var.mb.SendFc3(Adr, Inito, nume_reg_to_read, ref RegHoldingBuf);


                if (esito)          // se esito letto corretto metto i valori in buffer general
                {

                    Class1.fm_MDI.StopPoll();

                    // prendo le risposte e le sposto nel buffer generale,  ATTENZIONE non vanno nella posizione iniziale (INITO) devo partire da ZERO
                    i = 0;
                    // The bound is inclusive, so one slot past the registers actually read is
                    // copied as well. That slot takes an entry of the local buffer the reply did
                    // not fill. For the first chunk this is index 125, which the next chunk then
                    // overwrites.
                    for (j = inito_valore; j <= inito_forse; j++)
                    {
                        usRegHoldingBuf[j] = RegHoldingBuf[i];
                        i++;
                    }

                }
                else err_reading_param = 1;

                cpt_cycle_current++;
            }

            // The search stops at the first failed chunk, so a port that does not answer costs
            // only one timeout before the next port is tried.
            if (cpt_cycle_current == cpt_cycle_to_do || err_reading_param == 1)
            {
                // se non si sono verificati errori nella ricezione
                if (err_reading_param == 0)
                {
                    // alza bandierina di trovato modbus
                     find_serial = 1;
                    // The port is saved to the application settings only after every chunk has
                    // been read without error.
                    serial_port_number_found = serial_port_number[cpt_port_to_scan];   // vado su quella dove ho trovato connessione
                     Port_com = serial_port_number_found;

                    // ho trovato altrimenti non sarei qui, ergo scrivo la porta COM dove è collegata l'unità
                     Evolution_Tool.Properties.Settings.Default.com_choosen = serial_port_number_found;
                    // salvo valori
                     Evolution_Tool.Properties.Settings.Default.Save();
                  
                    Glob_var.mb.Close();                                  // chiude la porta scansionata

                       byte kb;

                       if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                       {
                           type_hard_unit_connected = (byte)usRegHoldingBuf[112];       // prendiamo il modello dell'unità collegata
                           // The values read are applied when no debug download is pending, or
                           // when the connected model matches the one already configured. A
                           // mismatch is accepted only when the debugger requested activation.
                           // Otherwise the link is dropped and the debug form is closed.
                           if (!Glob_var.download_param_to_unit_for_debugging || (Glob_var.download_param_to_unit_for_debugging && type_hard_unit_connected == Glob_var.Type_hard_unit))
                           {
                               // leggiamo i dati del modello
                               Glob_var.Type_hard_unit = (byte)usRegHoldingBuf[112];
                               Glob_var.Rtc_present_yes_no = (byte)usRegHoldingBuf[113];
                               Glob_var.Infrared_present_yes_no = (byte)usRegHoldingBuf[114];
                               Glob_var.Hum_sens_present_yes_no = (byte)usRegHoldingBuf[115];
                               Glob_var.Modbus_present_yes_no = (byte)usRegHoldingBuf[116];
                               Glob_var.Vers_major = (byte)usRegHoldingBuf[210];
                               Glob_var.Vers_minor = (byte)usRegHoldingBuf[211];
                               Glob_var.Vers_minor_minor = (byte)usRegHoldingBuf[212];
                               Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate()
                               {
                                   Class1.fm_TH_menu.comboBox_hardware.SelectedIndex = Glob_var.Type_hard_unit;
                               }));
                               Tuple<string, byte> rit = Veeprom.Create_code_unit_from_parameters();
                               componi_code = rit.Item1;
                               kb = rit.Item2;
                               Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate()
                               {
                                   Class1.fm_TH_menu.label_type_hard_unit.Text = componi_code;
                               }));
                               // attivazione o meno pulsenti
                               Class1.fm_TH_conn.Modbus_bacnet_controls();
                           }
                           else if (Glob_var.debugger_request_activation == 1 && Glob_var.download_param_to_unit_for_debugging)
                           {
                                // ok
                                kb = 1;
                           }
                           else
                           {
                               find_serial = 0;
                               kb = 2;
                               Class1.fm_DEBUG.button_close.PerformClick();
                           }
                       }
                       else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                       {
                           type_hard_unit_connected = (byte)usRegHoldingBuf[112];       // prendiamo il modello dell'unità collegata
                           if (!Glob_var.download_param_to_unit_for_debugging || (Glob_var.download_param_to_unit_for_debugging && type_hard_unit_connected == Glob_var.Type_hard_unit))
                           {
                               // leggiamo i dati del modello
                               Glob_var.Type_hard_unit = (byte)usRegHoldingBuf[112];
                               Glob_var.Rtc_present_yes_no = (byte)usRegHoldingBuf[113];
                               Glob_var.Infrared_present_yes_no = (byte)usRegHoldingBuf[114];
                               Glob_var.Hum_sens_present_yes_no = (byte)usRegHoldingBuf[115];
                               Glob_var.Modbus_present_yes_no = (byte)usRegHoldingBuf[116];
                               // For AHU the firmware bytes sit at bulk indexes 285 to 287, the
                               // end of the 288-register block.
                               Glob_var.Vers_major = (byte)usRegHoldingBuf[285];
                               Glob_var.Vers_minor = (byte)usRegHoldingBuf[286];
                               Glob_var.Vers_minor_minor = (byte)usRegHoldingBuf[287];
                               Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate()
                               {
                                   Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex = Glob_var.Type_hard_unit;
                               }));
                               Tuple<string, byte> ritm = Veeprom.Create_code_unit_from_parameters();
                               componi_code = ritm.Item1;
                               kb = ritm.Item2;
                               Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate()
                               {
                                   Class1.fm_AHU_menu.label_type_hard_unit.Text = componi_code;
                               }));
                               // se rtc non presente lasciamo fare solo l'eco ma non l'ospealità perchè dipende dal tempo
                               if (Glob_var.Rtc_present_yes_no == 0)
                               {
                                   // Without a real-time clock, selection 1 of this combo is put
                                   // back to 0. The existing note says that choice depends on
                                   // time.
                                   if (Fc_AHU.Combo_conf_AHU[34].SelectedIndex == 1)
                                 {
                                       Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate()
                                       {
                                           Fc_AHU.Combo_conf_AHU[34].SelectedIndex = 0;
                                       }));
                                 }
                               }
                           }
                           else if (Glob_var.debugger_request_activation == 1 && Glob_var.download_param_to_unit_for_debugging)
                           {
                                // ok
                                kb = 1;
                           }
                           else
                           {
                               find_serial = 0;
                               kb = 2;
                               Class1.fm_DEBUG.button_close.Enabled = true;
                               Class1.fm_DEBUG.button_close.PerformClick();
                           }
                       }
                       else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                       {
                           // For FH the model fields sit at bulk indexes 448 to 452 and the
                           // firmware bytes at 597 to 599.
                           type_hard_unit_connected = (byte)usRegHoldingBuf[448];       // prendiamo il modello dell'unità collegata
                           if (!Glob_var.download_param_to_unit_for_debugging || (Glob_var.download_param_to_unit_for_debugging && type_hard_unit_connected == Glob_var.Type_hard_unit))
                           {
                               // leggiamo i dati del modello
                               Glob_var.Type_hard_unit = (byte)usRegHoldingBuf[448];
                               Glob_var.Rtc_present_yes_no = (byte)usRegHoldingBuf[449];
                               Glob_var.Infrared_present_yes_no = (byte)usRegHoldingBuf[450];
                               Glob_var.Hum_sens_present_yes_no = (byte)usRegHoldingBuf[451];
                               Glob_var.Modbus_present_yes_no = (byte)usRegHoldingBuf[452];
                               Glob_var.Vers_major = (byte)usRegHoldingBuf[597];
                               Glob_var.Vers_minor = (byte)usRegHoldingBuf[598];
                               Glob_var.Vers_minor_minor = (byte)usRegHoldingBuf[599];
                               Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate()
                               {
                                   Class1.fm_FH_menu.comboTree1.SelectedIndex = Glob_var.Type_hard_unit;
                               }));
                               Tuple<string, byte> rith = Veeprom.Create_code_unit_from_parameters();
                               componi_code = rith.Item1;
                               kb = rith.Item2;
                               Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate()
                               {
                                   Class1.fm_FH_menu.label_type_hard_unit.Text = componi_code;
                               }));
                               // se rtc non presente lasciamo fare solo l'eco ma non l'ospealità perchè dipende dal tempo
                               if (Glob_var.Rtc_present_yes_no == 0)
                               {
                                   if (Fc_FH.Combo_conf_FH[5].SelectedIndex == 1)
                                   {
                                       Class1.fm_FH_parametri_regolazione.Invoke(new MethodInvoker(delegate()
                                       {
                                           Fc_FH.Combo_conf_FH[5].SelectedIndex = 0;
                                       }));
                                   }
                               }

                           }
                           else if (Glob_var.debugger_request_activation == 1 && Glob_var.download_param_to_unit_for_debugging)
                           {
                                // ok
                                kb = 1;
                           }
                           else
                           {
                               find_serial = 0;
                               kb = 2;
                               Class1.fm_DEBUG.button_close.PerformClick();
                           }
                       }
                       else      // se non è TH, AHU o FH metto delle stringhe fisse che tanto non vengano utilizzate ma non devono dare errore
                       {
                           Tuple<string, byte> ritl = Veeprom.Create_code_unit_from_parameters();
                           componi_code = ritl.Item1;
                           type_hard_unit_connected = 0;
                           kb = 0;
                     
                       }

                       // kb comes from Veeprom.Create_code_unit_from_parameters, or is set to 2
                       // above on a model mismatch. 1 accepts the connection. 0 shows the
                       // firmware-version message. Any other value shows the model-mismatch
                       // message.
                       if (kb == 1)
                       {
                           Class1.fm_MDI.Invoke(new MethodInvoker(delegate()
                           {
                               Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_Modbus_connected");
                           }));

                           Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus connected");

                           Class1.fm_MDI.abilit_submenu_modbus(true);

                           Class1.fm_MDI.programToolStripMenuItem.Enabled = true;

                           if (Glob_var.debugger_request_activation == 0)
                           {
                               if (Glob_var.debugger_request_after_write == 0) MODBUS_tipo_scambio = 4;
                               else
                               {
                                   // Returns before StartPoll and before the timer restart below.
                                   // The write started by this click is left to restart polling.
                                   Class1.fm_MDI.scritturaParametriToolStripMenuItem1.PerformClick();           // attendo che trova il TH per scrivere i dati
                                   return;
                               }
                           }
                           else
                           {
                               MODBUS_tipo_scambio = 0;
                               Begin_read_variables_modbus = true;
                               Class1.fm_MDI.simulatoreToolStripMenuItem.Enabled = true;
                               Class1.fm_MDI.toolStripButton_simulator.Enabled = true;
                               Class1.fm_MDI.letturaParametriToolStripMenuItemUSB.Enabled = false;
                               Class1.fm_MDI.toolStripButton_USB_read.Enabled = false;
                               Class1.fm_MDI.scritturaParametriToolStripMenuItemUSB.Enabled = false;
                               Class1.fm_MDI.toolStripButton_USB_write.Enabled = false;
                           }

                           Class1.fm_MDI.StartPoll();                                  // inizio il ciclo di polling


                           if (Glob_var.debugger_request_activation == 1)
                           {
                               Class1.fm_MODBUS.groupPanel1.Enabled = true;
                               Class1.fm_MODBUS.groupPanel2.Enabled = true;
                               Class1.fm_MODBUS.button_con[0].Enabled = true;
                               Class1.fm_MODBUS.button_con[1].Enabled = true;
                               Class1.fm_MODBUS.button_con[2].Enabled = true;
                               // Returns early, so the timer restart at the end of this method is
                               // skipped on this path.
                               return;
                           }
                           else
                           {
                               Class1.fm_MDI.Panel_wait(false);
                               Class1.fm_MDI.Active_general_menu();
                           }
                       }
                       else if (kb == 0)
                       {
                            // The firmware version is joined from three bytes with dots, for
                            // example 1.4.12. MessageBox_Modbus_version detects it by its dots.
                            string version_str = Glob_var.Vers_major.ToString() + "." + Glob_var.Vers_minor.ToString() + "." + Glob_var.Vers_minor_minor.ToString();

                            Class1.fm_MDI.Invoke(new MethodInvoker(delegate()
                            {
                                Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_Modbus_not_connected");
                            }));

                            Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");

                            // ferma il pollin perchè ovviamente non è possibile
                            MODBUS_tipo_scambio = 25;

                            Class1.fm_MDI.abilit_submenu_modbus(false);

                            Class1.fm_MDI.StopPoll();

                            Class1.fm_MDI.Panel_wait(false);
                            Class1.fm_MDI.Active_general_menu();

                            MessageBox_Modbus_version("mess_version_not_correct", version_str, "mess_version_not_correct_1");
                       }
                       else
                       {

                           Class1.fm_MDI.Invoke(new MethodInvoker(delegate()
                           {
                               Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_Modbus_not_connected");
                           }));

                            Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");


                            MODBUS_tipo_scambio = 25;

                            Class1.fm_MDI.abilit_submenu_modbus(false);

                            Class1.fm_MDI.StopPoll();

                            Class1.fm_MDI.Panel_wait(false);
                            Class1.fm_MDI.Active_general_menu();

                            // The mismatch text places the connected model before the configured
                            // one, each prefixed with TH-, AHU- or FH-. Both message parts are
                            // looked up in the language table under the current language column.
                            string mess;
                        string HornSelf = "";
                        foreach (DataRow Row in Class1.fm_MODBUS.languageDataSet.MODBUS.Rows)
                         {
                             if (Row[0].ToString() == "mess_hard_connected_do_not_match_conf_file_open")
                              HornSelf = Class1.fm_MODBUS.languageDataSet.MODBUS.Rows[Class1.fm_MODBUS.languageDataSet.MODBUS.Rows.IndexOf(Row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();  
                         }

                

                            string HornSelf1 = "";
                            foreach (DataRow Row in Class1.fm_MODBUS.languageDataSet.MODBUS.Rows)
                            {
                                if (Row[0].ToString() == "mess_hard_connected_do_not_match_conf_file_open1")
                                    HornSelf1 = Class1.fm_MODBUS.languageDataSet.MODBUS.Rows[Class1.fm_MODBUS.languageDataSet.MODBUS.Rows.IndexOf(Row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                            
                            }

                            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) mess = HornSelf + " TH-" + type_hard_unit_connected.ToString() + " " + HornSelf1 + " TH-" + Glob_var.Type_hard_unit.ToString();
                            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) mess = HornSelf + " AHU-" + type_hard_unit_connected.ToString() + " " + HornSelf1 + " AHU-" + Glob_var.Type_hard_unit.ToString();
                            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) mess = HornSelf + " FH-" + type_hard_unit_connected.ToString() + " " + HornSelf1 + " FH-" + Glob_var.Type_hard_unit.ToString();
                            else mess = "";

                            DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, mess, "Modbus", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);

                       }

                       Class1.fm_MODBUS.groupPanel1.Enabled = true;
                       Class1.fm_MODBUS.groupPanel2.Enabled = true;
                       Class1.fm_MODBUS.button_con[0].Enabled = true;
                       Class1.fm_MODBUS.button_con[1].Enabled = true;
                       Class1.fm_MODBUS.button_con[2].Enabled = true;
                       // faccio sparire la form di ricerca porta COM
                       Class1.fm_MODBUS.Hide();

                }
                else    // nella ricerca delle porte COM non trova l'unità
                {
                    // In automatic mode the scan moves on to the next port. In manual mode the
                    // counter jumps to the end, so only the chosen port is ever tried.
                    if (Glob_var.auto_man_connection == 0) cpt_port_to_scan++;
                    else cpt_port_to_scan = (byte)nb_port_to_scan;

                    Glob_var.mb.Close();

                    // devo scansionare TUTTE le porte dell'elenco
                    if (cpt_port_to_scan == nb_port_to_scan)      // è la fine non ho trovato nessuna
                    {
                        Class1.fm_MDI.abilit_submenu_modbus(false);

                        if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                        {
                             Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate()
                             {
                                 Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                             }));
                            Class1.fm_TH_conn.Modbus_bacnet_controls();
                        }
                        else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                        {
                            Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate()
                            {
                                Class1.fm_AHU_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));
                        }
                        else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                        {
                            Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate()
                            {
                                Class1.fm_FH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));
                        }

                        Class1.fm_MDI.Panel_wait(false);
                        MODBUS_tipo_scambio = 25;

                        Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");

                        Class1.fm_MDI.abilit_submenu_modbus(false);

                        MessageBox_Modbus("mess_communication_impossible");
                        Class1.fm_MODBUS.groupPanel1.Enabled = true;
                        Class1.fm_MODBUS.groupPanel2.Enabled = true;
                        Class1.fm_MODBUS.button_con[0].Enabled = true;
                        Class1.fm_MODBUS.button_con[1].Enabled = true;
                        Class1.fm_MODBUS.button_con[2].Enabled = true;
                        Class1.fm_MDI.Active_general_menu();

                        if (Glob_var.debugger_request_activation == 1)
                        {
                            Class1.fm_DEBUG.tableLayoutPanel1.Enabled = true;
                            Class1.fm_DEBUG.tableLayoutPanel2.Enabled = true;
                            Class1.fm_DEBUG.button_close.PerformClick();
                        }
                        else
                        {
                            Class1.fm_MDI.programToolStripMenuItem.Enabled = true;     // apre solo il pulsante per provare a connettersi
                        }

                    }
                    else
                    {

                        // nel caso di auto ripete il tutto sulla porta successiva
                        Begin_read_variables_modbus = true;
                        // In automatic mode the next timer tick restarts the whole read on the
                        // next port in the list. Setting Begin_read_variables_modbus again makes
                        // that tick reset the chunk counter and reopen the port.
                        MODBUS_tipo_scambio = 24;
                        Class1.fm_MDI.timer_modbus.Start();            

                    }

                }

                // find_serial is still 1 only if the connection was accepted. Then the timer
                // restarts with exchange type 4, or 21 when the debugger asked for activation.
                if (find_serial == 1)
                {
                  
                    if (Glob_var.debugger_request_activation == 1)
                    {
                        Class1.fm_DEBUG.tableLayoutPanel1.Enabled = true;
                        Class1.fm_DEBUG.tableLayoutPanel2.Enabled = true;
                    }

                    if (Glob_var.debugger_request_activation == 0) MODBUS_tipo_scambio = 4;
                    
                    else MODBUS_tipo_scambio = 21;
                    Class1.fm_MDI.timer_modbus.Start();
                }
            }
            else
            {
                // lettura non ancora finita: continuo
                MODBUS_tipo_scambio = 24;
                
                Class1.fm_MDI.StartPoll();
            }
        }


        //******************************
        public static void Read_and_update_variables()
        {
            ushort inito_param, j, i;
            bool esito;
            ushort inito_forse, nume_ench;       // parametri per ragionamento     

            UInt16 nume_reg_to_read, inito_valore;
            Int16[] RegHoldingBuf = new Int16[126];         // buffer da leggere

            //  SE STO FACENDO IL POLLING FERMO IL TIMER DI LETTURA
            Class1.fm_MDI.timer_modbus.Stop();

            // questo parametro serve perchè se lo scambio va a buon fine allora riattivo le star come abilitate
            Glob_var.authorize_star = false;

            // authorize_star is cleared at the start of every call. It is set back to true when a
            // chunk fails or once the grids have been refreshed.
            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                inito_param = 1999;
                nume_reg_to_read = 220;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                inito_param = 8999;
                // AHU firmware 116 and later has one more parameter, so 289 registers are read
                // instead of 288. Both counts give three chunks.
                if (Glob_var.version_software_AHU_decimal < 116) nume_reg_to_read = 288;
                else nume_reg_to_read = 289;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                inito_param = 6999;
                nume_reg_to_read = 602;
            }
            else
            {
                inito_param = 1999;
                nume_reg_to_read = 220;
            }

        

            cpt_cycle_to_do = (byte)((nume_reg_to_read / 125) + 1);              // calcolo il numero dei loop da fare

     

            // Only the first call of a read cycle resets the counters and shows the wait panel.
            // The following calls continue from cpt_cycle_current.
            if (Begin_read_variables_modbus)
            {
                cpt_cycle_current = 0;
                err_reading_param = 0;
               
                Begin_read_variables_modbus = false;
                // fa partire la busy ball
                Class1.fm_MDI.Panel_wait(true);
            }

            if (cpt_cycle_to_do == 1)        // devo leggere 125 variabili alla volta
            {

                inito_valore = 0;                      // indice sulla variabile
                Inito = inito_param;                  // prima variabile da leggere
                Endo= (ushort) (nume_reg_to_read + inito_param);    // ultima 
                nume_reg_to_read = (ushort)(Endo - Inito);                     // numero di registri da leggere
                esito = Glob_var.mb.SendFc3(Adr, Inito, nume_reg_to_read, ref RegHoldingBuf);


                if (esito)          // se esito letto corretto metto i valori in buffer general
                {

                    //FERMA IL POLLING
                    Class1.fm_MDI.StopPoll();

                    // prendo le risposte e le sposto nel buffer generale,  ATTENZIONE non vanno nella posizione iniziale (INITO) devo partire da ZERO
                    i = 0;

                    for (j = inito_valore; j <= nume_reg_to_read; j++)
                    {

                        usRegHoldingBuf[j] = RegHoldingBuf[i];
                        i++;
                    }
               }
                else
                {
                    Glob_var.authorize_star = true;             // perchè non leggo correttamente
                    err_reading_param = 1;
                   
                }

                cpt_cycle_current++;
            }

            else   // devo leggere più di 125 cicli alla volta (più variabili)
            {
                inito_valore = (ushort)(cpt_cycle_current * 125);
                Inito = (ushort)((cpt_cycle_current * 125) + inito_param);             // prima variabile da leggere
                nume_ench = (ushort)(nume_reg_to_read - (cpt_cycle_current * 125));
                                             
                if (nume_ench > 125)
                {
                    Endo = (ushort)(Inito + 125);
                    inito_forse = (ushort)(inito_valore + 125);      // ci mettiamo a zero ma facciamo conto 0+125
                }
                else
                {
                    Endo = (ushort)(Inito + nume_ench);
                    inito_forse = (ushort)(inito_valore + nume_ench);
                }
                                
                // -------------

                nume_reg_to_read = (ushort)(Endo - Inito);          // numero di registri da leggere
                esito = Glob_var.mb.SendFc3(Adr, Inito, nume_reg_to_read, ref RegHoldingBuf);


                if (esito)          // se esito letto corretto metto i valori in buffer general
                {

                    //FERMA IL POLLING
                    Class1.fm_MDI.StopPoll();

                    // prendo le risposte e le sposto nel buffer generale,  ATTENZIONE non vanno nella posizione iniziale (INITO) devo partire da ZERO
                    i = 0;

                    // Same inclusive copy as in Search_connection. Chunk k fills indexes 125·k up
                    // to 125·k plus the count read. The extra last slot is rewritten by the
                    // following chunk when there is one.
                    for (j = inito_valore; j <= inito_forse; j++)
                    {

                        usRegHoldingBuf[j] = RegHoldingBuf[i];
                        i++;
                    }
               
                }
                else
                {
                    err_reading_param = 1;
                    Glob_var.authorize_star = true;             // perchè non leggo correttamente
                }

                cpt_cycle_current++;
            }

            // Unlike the port search, a failed chunk does not end the cycle early. The remaining
            // chunks are still read and the error is reported once all of them are done.
            if (cpt_cycle_current == cpt_cycle_to_do)
            {
                // se non si sono verificati errori nella ricezione
                if (err_reading_param == 0)
                {
                    if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                    {
                        if (Glob_var.debugger_request_activation == 0) Modbus_TH.Put_variables_on_tool_TH();         // per il debugger devo andare sulle variabili di simulazione che abbnamo caricato apposta
                        else
                        {
                          // dopo che le ho lette le metto nel debugger
                          if (Class1.fm_MDI.first_time_simulator_in == false) Class1.fm_DEBUG.Load_default_simul_variables(Glob_var.app_evolution_tool_corrente);      
                          // The default simulation values are loaded only the first time the
                          // simulator opens. After that, each completed read just refreshes the
                          // debug view.
                          Class1.fm_MDI.first_time_simulator_in = true;
                          Class1.fm_DEBUG.Update_config_debug_TH();
                          Glob_var.Already_in_debugging = 0;
                          Glob_var.Already_in_debugging = 1;
                       }
                   }
                    else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                    {
                        if (Glob_var.debugger_request_activation == 0) Modbus_AHU.Put_variables_on_tool_AHU();         // per il debugger devo andare sulle variabili di simulazione che abbnamo caricato apposta
                        else
                        {
                            // dopo che le ho lette le metto nel debugger
                            if (Class1.fm_MDI.first_time_simulator_in == false) Class1.fm_DEBUG.Load_default_simul_variables(Glob_var.app_evolution_tool_corrente);
                            Class1.fm_MDI.first_time_simulator_in = true;
                            Class1.fm_DEBUG.Update_config_debug_AHU();
                            Glob_var.Already_in_debugging = 0;
                            Glob_var.Already_in_debugging = 1;
                        }
                    }
                    else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                    {
                        if (Glob_var.debugger_request_activation == 0) Modbus_FH.Put_variables_on_tool_FH();         // per il debugger devo andare sulle variabili di simulazione che abbnamo caricato apposta
                        else
                        {
                            // dopo che le ho lette le metto nel debugger
                            if (Class1.fm_MDI.first_time_simulator_in == false) Class1.fm_DEBUG.Load_default_simul_variables(Glob_var.app_evolution_tool_corrente);
                            Class1.fm_MDI.first_time_simulator_in = true;
                            Class1.fm_DEBUG.Update_config_debug_FH();
                            Glob_var.Already_in_debugging = 0;
                            Glob_var.Already_in_debugging = 1;
                        }
                    }

                    // ferma busball
                    if (Glob_var.debugger_request_activation == 0)
                    {
                        // Tool value 3 has no star marks, so only the flag is set for it.
                        Class1.fm_MDI.Panel_wait(false);
                        // metto questa eccezione per evolution perchè non ha stelline
                        if (Glob_var.app_evolution_tool_corrente != Cts.TOOL_NOT_DEFINED)
                        {
                            Class1.fm_tabell_par.update_all_dataGridView();   // se legge sottoprogramma metterà le star
                            // setto questa variabile ad uno per far sì che non si disattivino le stelle
                            Glob_var.authorize_star = true;
                            // prima attivo le star e poi il confronto, non il contrario altrimenti se tarda a ricevere le star non compaiono sul confronto
                            Class1.fm_confronto_stellina.update_all_dataGridView();
                        }
                        else Glob_var.authorize_star = true;
                    }
                    Class1.fm_MDI.Text_toolStripStatusLabel_low_corner("Mess_parameters_loaded");
                    if (Glob_var.debugger_request_activation == 0) Class1.fm_MDI.Active_general_menu();      // attivo il menu in modo da poter far partire il debuger se voglio
               }
                else
                {
                    // avvisiamo che c'è stato un errore
                    Class1.fm_MDI.Panel_wait(false);
                    Glob_var.authorize_star = true;             // se errore attivo le stelle eventualmente in lettura
                    if (Glob_var.debugger_request_activation == 0) Class1.fm_MDI.Active_general_menu();
                    MessageBox_Modbus("mess_error_reading_parameters");

                }

                // riserva la transazione a finestra per vedere l'ecostato
                if (Glob_var.debugger_request_activation == 0) MODBUS_tipo_scambio = 4;
                else
                {
                    MODBUS_tipo_scambio = 21;
                }
          
            }
            Class1.fm_MDI.StartPoll();
        }
        //******************************
        public static void Read_and_update_debug_variables()     // solo chiamate dal debugger
        {
            ushort inito_param, nume_to_do, inito_valore, j, i;
            bool esito;

            UInt16 nume_reg_to_read;
            Int16[] RegHoldingBuf = new Int16[126];         // buffer da leggere

            //  SE STO FACENDO IL POLLING FERMO IL TIMER DI LETTURA
            Class1.fm_MDI.timer_modbus.Stop();

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                inito_param = 3000;
                nume_reg_to_read = 71;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                inito_param = 10000;
                if (Glob_var.version_software_AHU_decimal < 116) nume_reg_to_read = 85;
                else nume_reg_to_read = 86;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                inito_param = 8000;
                nume_reg_to_read = 110;
            }
            else
            {
                inito_param = 3000;
                nume_reg_to_read = 71;
            }


            inito_valore = 0;                  // indice sulla variabile
            // Inito is one below inito_param, the same one-lower numbering the parameter reads use
            // (1999 for parameter index 0).
            Inito = (ushort)(inito_param-1);                  // prima variabile da leggere
            Endo = (ushort)(nume_reg_to_read + inito_param);    // ultima 
            nume_to_do = (ushort)(Endo - Inito);                     // numero di registri da leggere
            // The read starts one register before inito_param and the count includes both ends.
            // For the TH tool that is 3000 + 71 − 2999 = 72 registers from 2999, copied to
            // usRegHoldingBuf_read[0..71]. For FH it is 111 registers from 7999. All of them fit
            // in the 126-entry local buffer.
            esito = Glob_var.mb.SendFc3(Adr, Inito, nume_to_do, ref RegHoldingBuf);


            if (esito)          // se esito letto corretto metto i valori in buffer general
            {

                //FERMA IL POLLING
                Class1.fm_MDI.StopPoll();

                // prendo le risposte e le sposto nel buffer generale,  ATTENZIONE non vanno nella posizione iniziale (INITO) devo partire da ZERO
                i = 0;

                for (j = inito_valore; j <= nume_reg_to_read; j++)
                {
                    // Debug values go to usRegHoldingBuf_read, not to the parameter buffer, so a
                    // debug poll leaves loaded parameters untouched.
                    usRegHoldingBuf_read[j] = RegHoldingBuf[i];
                    i++;
                }
                
                // metto gli indirizzi nei giusti indici

                if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH) Class1.fm_DEBUG.Update_debug_variables_TH();
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU) Class1.fm_DEBUG.Update_debug_variables_AHU();
                else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH) Class1.fm_DEBUG.Update_debug_variables_FH();
                // metto il numero dei messaggi di polling
                Glob_var.cpt_mess_debug++;
                Class1.fm_DEBUG.Invoke(new MethodInvoker(delegate()
                {
                    Class1.fm_DEBUG.label_polling_number_val.Text = Glob_var.cpt_mess_debug.ToString() + " R";
                }));

                // On success the next debug poll is queued with type 22. On failure polling is not
                // restarted and the link is marked as not connected.
                MODBUS_tipo_scambio = 22;
                Class1.fm_MDI.StartPoll();
            }
            else
            {
                // A failed debug read clears find_serial and re-enables the simulator buttons, so
                // the user can try again.
                find_serial = 0;
                Class1.fm_MDI.simulatoreToolStripMenuItem.Enabled = true;
                Class1.fm_MDI.toolStripButton_simulator.Enabled = true;

                foreach (DataRow Row in  Class1.fm_DEBUG.languageDataSet.Form_debug.Rows)
                {

                    if (Row[0].ToString() == "richTextBox_nodebug_indication" )
                    {
                       Class1.fm_DEBUG.richTextBox_debug_indication.Text = Class1.fm_DEBUG.languageDataSet.Form_debug.Rows[Class1.fm_DEBUG.languageDataSet.Form_debug.Rows.IndexOf(Row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                       Class1.fm_DEBUG.richTextBox_debug_indication.BackColor = System.Drawing.Color.LightCoral;
                    }
                }

                // riabilito pulsanti
                if (Glob_var.debugger_request_activation == 1)
                {
                    Class1.fm_DEBUG.tableLayoutPanel1.Enabled = true;
                    Class1.fm_DEBUG.tableLayoutPanel2.Enabled = true;
                }


                MODBUS_tipo_scambio = 25;


                Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");

                // avvisiamo che c'è stato un errore
                MessageBox_Modbus("mess_error_reading_parameters");

            }
        }
        //******************************
        public static void Read_unit_model_only()       // legge in modbus solo il modello dell' unità collegata
        {
            string componi_code;
            ushort kd, j, inito_param, endo_param, add_pa;

            if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
            {
                // The TH range 112 to 212 covers the model fields and the three firmware bytes at
                // 210 to 212. The AHU and FH ranges cover only the five model fields.
                Inito = 112;
                Endo = 212;
                // aggiungo per metterlo nel posto corretto
                add_pa = 1999;
                inito_param = Inito;
                inito_param += add_pa;
                endo_param = Endo;
                endo_param += add_pa;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
            {
                Inito = 112;
                Endo = 116;
                // aggiungo per metterlo nel posto corretto
                add_pa = 8999;
                inito_param = Inito;
                inito_param += add_pa;
                endo_param = Endo;
                endo_param += add_pa;
            }
            else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
            {
                Inito = 448;
                Endo = 452;
                // aggiungo per metterlo nel posto corretto
                add_pa = 6999;
                inito_param = Inito;
                inito_param += add_pa;
                endo_param = Endo;
                endo_param += add_pa;
            }
            else
            {
                Inito = 112;
                Endo = 212;
                // aggiungo per metterlo nel posto corretto
                add_pa = 1999;
                inito_param = Inito;
                inito_param += add_pa;
                endo_param = Endo;
                endo_param += add_pa;
            }

            // calcolo il numero dei registri da leggere
            UInt16 nume_reg_to_read = Endo;
            nume_reg_to_read -= Inito;
            nume_reg_to_read++;

            byte kb;
            bool esito;
            ushort offset;
            Int16[] RegHoldingBuf = new Int16[nume_reg_to_read];         // buffer da leggere

            try
            {
                esito = Glob_var.mb.SendFc3(Adr, inito_param, nume_reg_to_read, ref RegHoldingBuf);

                if (esito)          // se esito letto corretto
                {
                    Class1.fm_MDI.StopPoll();
                    find_serial = 1;
                    // prendo le risposte e le sposto nel buffer generale
                    j = 0;
                    for (kd = inito_param; kd <= endo_param; kd++)
                    {
                        // This path uses the write layout, not the zero-based bulk layout. For the
                        // TH tool, registers 2111 to 2211 (101 of them) land at indexes 2112 to
                        // 2212. That is why the fields below are read at 112 + 2000 and not at
                        // 112.
                        usRegHoldingBuf[kd + 1] = RegHoldingBuf[j];
                        j++;
                    }

                    if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_TH)
                    {
                        offset = 2000;
                        Glob_var.Type_hard_unit = (byte)usRegHoldingBuf[112 + offset];            // unità hardare
                        Glob_var.Rtc_present_yes_no = (byte)usRegHoldingBuf[113 + offset];        // RTC se c'è o no orologio
                        Glob_var.Infrared_present_yes_no = (byte)usRegHoldingBuf[114 + offset];   // raggi infrarassi se c'è o no
                        Glob_var.Hum_sens_present_yes_no = (byte)usRegHoldingBuf[115 + offset];   // umidità se c'è o no
                        Glob_var.Modbus_present_yes_no = (byte)usRegHoldingBuf[116 + offset];     // modbus se c'è o no
                        Glob_var.Vers_major = (byte)usRegHoldingBuf[210 + offset];                // num_fw_major
                        Glob_var.Vers_minor = (byte)usRegHoldingBuf[211 + offset];                // num_fw_minor
                        Glob_var.Vers_minor_minor = (byte)usRegHoldingBuf[212 + offset];          // num_fw_minor2
                        Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate()
                        {
                            Class1.fm_TH_menu.comboBox_hardware.SelectedIndex = Glob_var.Type_hard_unit;
                        }));
                        // componiamo il codice dell'unità
                        Tuple<string, byte> ritk = Veeprom.Create_code_unit_from_parameters();
                        componi_code = ritk.Item1;
                        kb = ritk.Item2;
                        Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate()
                        {
                            Class1.fm_TH_menu.label_type_hard_unit.Text = componi_code;
                        }));
                        Class1.fm_TH_conn.Modbus_bacnet_controls();
                    }
                    else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_AHU)
                    {
                        offset = 9000;
                        Glob_var.Type_hard_unit = (byte)usRegHoldingBuf[112 + offset];
                        Glob_var.Rtc_present_yes_no = (byte)usRegHoldingBuf[113 + offset];
                        Glob_var.Infrared_present_yes_no = (byte)usRegHoldingBuf[114 + offset];
                        Glob_var.Hum_sens_present_yes_no = (byte)usRegHoldingBuf[115 + offset];
                        Glob_var.Modbus_present_yes_no = (byte)usRegHoldingBuf[116 + offset];
                        Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate()
                        {
                            Class1.fm_AHU_tipo_regolazione.comboBox_hardware.SelectedIndex = Glob_var.Type_hard_unit;
                        }));
                        // componiamo il codice dell'unità
                        Tuple<string, byte> ritj = Veeprom.Create_code_unit_from_parameters();
                        componi_code = ritj.Item1;
                        kb = ritj.Item2;
                        Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate()
                        {
                            Class1.fm_AHU_menu.label_type_hard_unit.Text = componi_code;
                        }));
                        if (Glob_var.Rtc_present_yes_no == 0)
                        {
                            if (Fc_AHU.Combo_conf_AHU[34].SelectedIndex == 1)
                            Class1.fm_AHU_menu.Invoke(new MethodInvoker(delegate()
                            {
                                Fc_AHU.Combo_conf_AHU[34].SelectedIndex = 0;
                            }));
                        }
                    }
                    else if (Glob_var.app_evolution_tool_corrente == Cts.EVOLUTION_TOOL_FH)
                    {
                        offset = 7000;
                        Glob_var.Type_hard_unit = (byte)usRegHoldingBuf[448 + offset];
                        Glob_var.Rtc_present_yes_no = (byte)usRegHoldingBuf[449 + offset];
                        Glob_var.Infrared_present_yes_no = (byte)usRegHoldingBuf[450 + offset];
                        Glob_var.Hum_sens_present_yes_no = (byte)usRegHoldingBuf[451 + offset];
                        Glob_var.Modbus_present_yes_no = (byte)usRegHoldingBuf[452 + offset];
                        Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate()
                        {
                            Class1.fm_FH_menu.comboTree1.SelectedIndex = Glob_var.Type_hard_unit;
                        }));
                        // componiamo il codice dell'unità
                        Tuple<string, byte> ritl = Veeprom.Create_code_unit_from_parameters();
                        componi_code = ritl.Item1;
                        kb = ritl.Item2;
                        Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate()
                        {
                            Class1.fm_FH_menu.label_type_hard_unit.Text = componi_code;
                        }));
                        if (Glob_var.Rtc_present_yes_no == 0)
                        {
                            if (Fc_FH.Combo_conf_FH[5].SelectedIndex == 1)
                            Class1.fm_FH_menu.Invoke(new MethodInvoker(delegate()
                            {
                                Fc_FH.Combo_conf_FH[5].SelectedIndex = 0;
                            }));
                        }
                    }
                    else
                    {
                        kb = 0;
                    }

                    // versione non supportata
                    if (kb == 0)
                    {
                        find_serial = 0;
                        Glob_var.mb.Close();
                        // Without a USB link, the TH menu label and controls are reset, whichever
                        // tool is active.
                        if (!Glob_var.USB_connect)
                        {
                            Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate()
                            {
                                Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                            }));
                            Class1.fm_TH_conn.Modbus_bacnet_controls();
                        }
                        // For AHU and FH this read does not refresh the firmware bytes, so the
                        // version shown is whatever was loaded before.
                        string version_str = Glob_var.Vers_major.ToString() + "." + Glob_var.Vers_minor.ToString() + "." + Glob_var.Vers_minor_minor.ToString();
                        MessageBox_Modbus_version("mess_version_not_correct", version_str, "mess_version_not_correct_1");
                    }
                }
                else
                {
                    find_serial = 0;
                    Glob_var.mb.Close();
                    if (!Glob_var.USB_connect)
                    {
                        Class1.fm_TH_menu.Invoke(new MethodInvoker(delegate()
                        {
                            Class1.fm_TH_menu.label_type_hard_unit.Text = "XX-xxxxx";
                        }));
                        Class1.fm_TH_conn.Modbus_bacnet_controls();
                    }
                }

            }

            catch (Exception e)
            {
                // Any exception from the read or from the UI updates ends here. Execution then
                // continues to the status update below with find_serial as it stood.
                DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, e.Message, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
            }

            // riabilita i pulsanti up
            Class1.fm_MDI.menuStrip1.Enabled = true;

            // Polling restarts in both cases: with exchange type 4 when the unit answered, or 25
            // when it did not.
            if (find_serial == 1)
            {
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus connected");
                //attivo il MODBUS
                MODBUS_tipo_scambio = 4;
                Class1.fm_TH_conn.Modbus_bacnet_controls();
            }
            else
            {
                Class1.fm_MDI.Text_to_toolStripTextBox_indic_modbus("Modbus not connected");
                MODBUS_tipo_scambio = 25;
                Class1.fm_TH_conn.Modbus_bacnet_controls();
            }

            // fa partire la serie di messaggi per il polling per la connessione modbus
            Class1.fm_MDI.StartPoll();
        }

        public static void MessageBox_Modbus(params string[] message_name)
        {
            // Each key is looked up in the language table and the text is taken from the column
            // named by the lingua setting. A key with no row adds nothing. With two or more keys,
            // every text is followed by a line break.
            byte len = (byte)message_name.Length;
            string[] my_msg = new string[len];
            string message_to_show = "";
            for (byte altex = 0; altex < len; altex++)
            {
                foreach (DataRow Row in Class1.fm_MODBUS.languageDataSet.MODBUS.Rows)
                {
                    if (Row[0].ToString() == message_name[altex])
                    {
                        my_msg[altex] = Class1.fm_MODBUS.languageDataSet.MODBUS.Rows[Class1.fm_MODBUS.languageDataSet.MODBUS.Rows.IndexOf(Row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        message_to_show += my_msg[altex];
                        if (len > 1) message_to_show += Environment.NewLine;
                    }

                }
            }

            // Checking the length keeps Substring from getting a negative length. The last two
            // characters are dropped, which for messages with several keys is the trailing Windows
            // line break.
            if (message_to_show.Length > 2)
            {
                // lascio parlare il programma
                Class1.fm_MDI.Invoke(new MethodInvoker(delegate()
                {
                    Class1.fm_MDI.toolStripStatusLabel_low_corner.Text = message_to_show.Substring(0, message_to_show.Length - 2);
                }));

                // mi serve per riscriverlo quando torno dalla pagina del button simulator
                Glob_var.memo_type_string = message_to_show;
            }

            DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Modbus", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
        }
        /// <summary>
        /// messaggi con versioni.xx.xx opbligatorio !!!!!!!!!
        /// </summary>
        /// <param name="message_name"></param>
        public static void MessageBox_Modbus_version(params string[] message_name)
        {
            // The same lookup as MessageBox_Modbus, but arguments that are not keys are kept when
            // they contain a dot.
            byte len = (byte)message_name.Length;
            string[] my_msg = new string[len];
            string message_to_show = "";
            for (byte altex = 0; altex < len; altex++)
            {
                foreach (DataRow Row in Class1.fm_MODBUS.languageDataSet.MODBUS.Rows)
                {
                    if (Row[0].ToString() == message_name[altex])
                    {
                        my_msg[altex] = Class1.fm_MODBUS.languageDataSet.MODBUS.Rows[Class1.fm_MODBUS.languageDataSet.MODBUS.Rows.IndexOf(Row)][Evolution_Tool.Properties.Settings.Default.lingua].ToString();
                        message_to_show += my_msg[altex];
                        // A line break follows the text found for the second argument only.
                        if (altex == 1) message_to_show += Environment.NewLine;
                    }

                }
                // An argument containing a dot is added as literal text. For the keys and version
                // built by the callers, the result is the first text, then " 1.4.12" and a line
                // break, then the second text.
                if (message_name[altex].Contains("."))
                {
                    message_to_show = message_to_show + " " + message_name[altex];
                    message_to_show += Environment.NewLine;
                }
               

            }
            DevComponents.DotNetBar.MessageBoxEx.Show(Class1.fm_MDI, message_to_show, "Modbus", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1, true);
        }
    }
}
