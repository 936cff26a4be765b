/*
 * Controls a JI-4516 board over USB from a WinForms window. The Open and Close handlers switch the
 * input, switch, watchdog and configuration group boxes on and off together with deviceOpenFlg.
 * The eight switch buttons and the All On and All Off buttons send write commands, and each change
 * shows up in the button's text and colour and in one bool per switch. After every change to the
 * buttons, updateSWHexBinData rebuilds the hex and binary boxes from the button text. A 20 ms
 * timer polls the input byte and the configuration registers while the device is open, and it
 * forces the buttons to the board's safe pattern when a watchdog time-out is reported. A second
 * timer starts only after the watchdog start sequence succeeds, and it then writes the service
 * command once per chosen period.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JI_4516ControlApplication
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set true only after Open returns 0, and false when Open fails or Close runs;
        /// getInputTimer_Tick checks it before every poll, so no reads go to the device while this
        /// is false.
        /// </summary>
        private bool deviceOpenFlg;
        /// <summary>
        /// One flag per output switch, from sw8 down to sw1. Each toggle handler reads its own flag
        /// to choose the on or off command. clrButtons, setButtons and setButtonsSafePattern keep
        /// the flags in step with the button text, which is what updateSWHexBinData reads.
        /// </summary>
        private bool sw8State_On;
        private bool sw7State_On;
        private bool sw6State_On;
        private bool sw5State_On;
        private bool sw4State_On;
        private bool sw3State_On;
        private bool sw2State_On;
        private bool sw1State_On;

        /// <summary>
        /// The device object already exists here, because field initializers run before the
        /// constructor body. InitializeComponent then creates the controls and wires every handler
        /// below.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }




        //***********************************************************************
        //***********************************************************************

        private void USBopenButton_Click_1(object sender, EventArgs e)
        {
            // Open returning 0 is treated as success; any other value leaves the form in its
            // closed layout and resets the version strings.
            if (JI4516_Device.Open() == 0)
            {
                // "XX" is written right after opening and again before every Close, so the board
                // gets the same command at both ends of a session; the return value is not used.
                JI4516_Device.Write("XX");
                USBstatusBox.Text = "Open";
                statusTextBox.Text = "USB Open";
                deviceOpenFlg = true;
                USBopenButton.Enabled = false;
                USBcloseButton.Enabled = true;
                inputGroupBox.Enabled = true;
                SWgroupBox.Enabled = true;
                WDTgroupBox.Enabled = true;
                configGroupBox.Enabled = true;

                // The buttons keep whatever text they held before, so the boxes are refreshed from
                // that text. On a first open all eight read "0", which gives "0000 0000" and "00".
                updateSWHexBinData();

                // Fills JI4516_HW_Ver and JI4516_FW_Ver from the "VV" reply, or sets both back to
                // "?" when the read fails.
                readVersionMethod();

            }
            else
            {

                USBstatusBox.Text = "Open failed!";
                statusTextBox.Text = "USB Open failed!";

                USBopenButton.Enabled = true;
                USBcloseButton.Enabled = false;
                inputGroupBox.Enabled = false;
                SWgroupBox.Enabled = false;
                configGroupBox.Enabled = false;
                deviceOpenFlg = false;
                // Stops the service timer and re-enables Start, so no "WT" writes go out after a
                // failed open.
                stopWDTservice();

                WDTgroupBox.Enabled = false;

                // "?" marks both versions as unknown until the next successful open.
                JI4516_HW_Ver = "?";
                JI4516_FW_Ver = "?";
            }
        }
        //***********************************************************************
        //***********************************************************************

        private void USBcloseButton_Click_1(object sender, EventArgs e)
        {
            // The command is written before Close so it still reaches the open device. The buttons
            // are then cleared on screen only; no further writes are sent.
            JI4516_Device.Write("XX");
            JI4516_Device.Close();

            // Resets only the on-screen switches and their flags to all off, and sets the hex and
            // binary boxes to "00" and "0000 0000".
            clrButtons();
            USBstatusBox.Text = "Closed";
            statusTextBox.Text = "USB Closed";
            deviceOpenFlg = false;

            USBopenButton.Enabled = true;
            USBcloseButton.Enabled = false;
            inputGroupBox.Enabled = false;
            configGroupBox.Enabled = false;
            SWgroupBox.Enabled = false;
            stopWDTservice();

            WDTgroupBox.Enabled = false;

            // Hides the time-out warning here, because polling stops once deviceOpenFlg is false
            // and populateJI4516Config would no longer clear it.
            WDTtimeOutLabel.Visible = false;

            JI4516_HW_Ver = "?";
            JI4516_FW_Ver = "?";

        }
        //***********************************************************************
        //***********************************************************************

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs whether or not the device was ever opened, and sends the same write-then-close
            // pair as the Close button.
            JI4516_Device.Write("XX");
            JI4516_Device.Close();
        }

        //***********************************************************************
        //***********************************************************************

        private void readVersionMethod()
        {
            // The "VV" reply must hold at least two characters. The first character becomes the
            // hardware version and the second the firmware version, one character each.
            String rtnStr = "";

            if (JI4516_Device.Read("VV", ref rtnStr) == (0))
            {
                JI4516_HW_Ver = rtnStr[0].ToString();
                JI4516_FW_Ver = rtnStr[1].ToString();
            }
            else
            {
                JI4516_HW_Ver = "?";
                JI4516_FW_Ver = "?";
            }
        }
        //***********************************************************************

        //***********************************************************************
        //***********************************************************************
        private void populateJI4516Config()
        {
            string rtnString = "";
            int hex2Int;
            int intVal;
            decimal timeOutValue;

            // When the "HR" read returns non-zero, only the status box reports it; the check
            // boxes, the warning and the other boxes keep their last values.
            if (JI4516_Device.Read("HR", ref rtnString) != 0)
            {
                statusTextBox.Text = "Error: Populate Config!";
                return;
            }

            // Convert.ToInt32 with base 16 needs hex digits and throws FormatException otherwise.
            // For example, "90" gives 0x90, which sets both the 0x80 enable bit and the 0x10
            // time-out bit.
            hex2Int = Convert.ToInt32(rtnString, 16);

            // Bit 0x80 alone drives the WDT Enabled box. AutoCheck is off in the designer, so a
            // user click cannot change it and only this code sets it.
            if ((hex2Int & 0x80) == 0x80)
            {
                WDTEnableCheckBox.Checked = true;
            }
            else
            {
                WDTEnableCheckBox.Checked = false;
            }

            // While bit 0x10 stays set, every 20 ms poll shows the warning and applies the safe
            // pattern to the buttons again, reading "WG" each time. Any switch a user toggles is
            // therefore set back to that pattern on the next tick.
            if ((hex2Int & 0x10) == 0x10)
            {
                WDTtimeOutCheckBox.Checked = true;
                WDTtimeOutLabel.Visible = true;
                setButtonsSafePattern();
            }
            else
            {
                WDTtimeOutCheckBox.Checked = false;
                WDTtimeOutLabel.Visible = false;
            }


            //***********

            if (JI4516_Device.Read("WR", ref rtnString) != 0)
            {
                statusTextBox.Text = "Error: WDT time-out!";
                return;
            }

            // The "WR" reply is read as a hex count of tenths of a second. For example, "1E" is
            // 30, which divided by 10 gives 3.0. Convert.ToUInt16 limits the value to 0 through
            // FFFF.
            intVal = Convert.ToUInt16(rtnString, 16);

            timeOutValue = Convert.ToDecimal(intVal);
            // Dividing a decimal keeps the fraction, so 25 becomes 2.5 rather than 2.
            timeOutValue = timeOutValue / 10;

            currentTimeOutTextBox.Text = string.Format("{0:0.0}", timeOutValue);    // produce human readable value (with 1 decimal place)

            //***********

            if (JI4516_Device.Read("WG", ref rtnString) != 0)
            {
                statusTextBox.Text = "Error: Safe Pattern!";
                return;
            }

            // The raw "WG" hex text is shown as it came, and its value is expanded below into an
            // eight-digit binary string.
            currentOutputSafeHexTextBox.Text = rtnString;
            intVal = Convert.ToUInt16(rtnString, 16);
            string BinDataStr = "";

            // Takes bits from the least significant upward and puts each digit in front, adding a
            // space after the fourth so the two nibbles are split. For example, 0xA5 builds "1",
            // "01", "101", " 0101" and so on, ending as "1010 0101". Bits above 0x80 are not
            // shown.
            for (int k = 0; k < 8; k++)
            {
                if ((intVal & 1) == 1)
                {
                    BinDataStr = "1" + BinDataStr;
                }
                else
                {
                    BinDataStr = "0" + BinDataStr;
                }

                if (k == 3)
                {
                    BinDataStr = " " + BinDataStr;
                }

                intVal = (intVal >> 1);
            }

            currentOutputSafeBinTextBox.Text = BinDataStr;
        }

        //***********************************************************************
        //***********************************************************************

        private void sw8Button_Click(object sender, EventArgs e)
        {
            // The flag, not the button text, decides the direction. When the switch is on, "SI80"
            // is sent and the button turns light gray with "0"; otherwise "SI81" is sent and it
            // turns green with "1". The command is "SI", the switch number, then a final 0 or 1.
            if (sw8State_On == true)
            {
                JI4516_Device.Write("SI80");

                sw8Button.BackColor = Color.LightGray;
                sw8Button.Text = "0";
                sw8State_On = false;
            }
            else
            {
                JI4516_Device.Write("SI81");
                sw8Button.BackColor = Color.Green;
                sw8Button.Text = "1";
                sw8State_On = true;
            }

            // Rebuilds both boxes from all eight button texts, so the "1" or "0" just set above is
            // included.
            updateSWHexBinData();
        }
        //***********************************************************************
        //***********************************************************************

        private void sw7Button_Click_1(object sender, EventArgs e)
        {
            // Same pattern as SW-8, using "SI70" and "SI71" with sw7State_On.
            if (sw7State_On == true)
            {
                JI4516_Device.Write("SI70");

                sw7Button.BackColor = Color.LightGray;
                sw7Button.Text = "0";
                sw7State_On = false;
            }
            else
            {
                JI4516_Device.Write("SI71");
                sw7Button.BackColor = Color.Green;
                sw7Button.Text = "1";
                sw7State_On = true;
            }

            updateSWHexBinData();
        }
        //***********************************************************************
        //***********************************************************************

        private void sw6Button_Click(object sender, EventArgs e)
        {
            if (sw6State_On == true)
            {
                JI4516_Device.Write("SI60");

                sw6Button.BackColor = Color.LightGray;
                sw6Button.Text = "0";
                sw6State_On = false;
            }
            else
            {
                JI4516_Device.Write("SI61");
                sw6Button.BackColor = Color.Green;
                sw6Button.Text = "1";
                sw6State_On = true;
            }

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void sw5Button_Click(object sender, EventArgs e)
        {
            if (sw5State_On == true)
            {
                JI4516_Device.Write("SI50");

                sw5Button.BackColor = Color.LightGray;
                sw5Button.Text = "0";
                sw5State_On = false;
            }
            else
            {
                JI4516_Device.Write("SI51");
                sw5Button.BackColor = Color.Green;
                sw5Button.Text = "1";
                sw5State_On = true;
            }

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void sw4Button_Click(object sender, EventArgs e)
        {
            if (sw4State_On == true)
            {
                JI4516_Device.Write("SI40");

                sw4Button.BackColor = Color.LightGray;
                sw4Button.Text = "0";
                sw4State_On = false;
            }
            else
            {
                JI4516_Device.Write("SI41");
                sw4Button.BackColor = Color.Green;
                sw4Button.Text = "1";
                sw4State_On = true;
            }

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void sw3Button_Click(object sender, EventArgs e)
        {
            if (sw3State_On == true)
            {
                JI4516_Device.Write("SI30");

                sw3Button.BackColor = Color.LightGray;
                sw3Button.Text = "0";
                sw3State_On = false;
            }
            else
            {
                JI4516_Device.Write("SI31");
                sw3Button.BackColor = Color.Green;
                sw3Button.Text = "1";
                sw3State_On = true;
            }

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void sw2Button_Click(object sender, EventArgs e)
        {
            if (sw2State_On == true)
            {
                JI4516_Device.Write("SI20");

                sw2Button.BackColor = Color.LightGray;
                sw2Button.Text = "0";
                sw2State_On = false;
            }
            else
            {
                JI4516_Device.Write("SI21");
                sw2Button.BackColor = Color.Green;
                sw2Button.Text = "1";
                sw2State_On = true;
            }

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void sw1Button_Click(object sender, EventArgs e)
        {
            // SW-1 is bit 0x01 in the hex box and the last digit of the binary box.
            if (sw1State_On == true)
            {
                JI4516_Device.Write("SI10");

                sw1Button.BackColor = Color.LightGray;
                sw1Button.Text = "0";
                sw1State_On = false;
            }
            else
            {
                JI4516_Device.Write("SI11");
                sw1Button.BackColor = Color.Green;
                sw1Button.Text = "1";
                sw1State_On = true;
            }

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void onAllSwbutton_Click(object sender, EventArgs e)
        {
            // Sent for All On. setButtons then marks every button and flag on without further
            // writes, and the boxes end at "1111 1111" and "ff".
            JI4516_Device.Write("SWff");
            setButtons();
            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void offAllSwbutton_Click(object sender, EventArgs e)
        {
            // The All Off version of onAllSwbutton_Click; the boxes end at "0000 0000" and "00".
            JI4516_Device.Write("SW00");
            clrButtons();
            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void readInput()
        {
            string rtnString = "";
            string BinDataStr = "";

            // A failed "IR" read returns without touching the status box, so the input boxes keep
            // their last good values.
            if (JI4516_Device.Read("IR", ref rtnString) != 0)
            {
                return;
            }

            inputHexTextBox.Text = rtnString;
            
            // Same conversion and binary expansion as for the safe pattern. For example, the reply
            // "0C" shows as "0000 1100".
            int intVal = Convert.ToInt32(rtnString, 16);

            for (int k = 0; k < 8; k++)
            {
                if ((intVal & 1) == 1)
                {
                    BinDataStr = "1" + BinDataStr;
                }
                else
                {
                    BinDataStr = "0" + BinDataStr;
                }

                if (k == 3)
                {
                    BinDataStr = " " + BinDataStr;
                }

                intVal = (intVal >> 1);
            }

            inputBinTextBox.Text = BinDataStr;

            // The reply is parsed again for the per-input boxes, where bit 0x01 is IN-1 and 0x80
            // is IN-8.
            upDateInputDisplay(Convert.ToInt32(rtnString, 16));
        }


        //***********************************************************************
        //***********************************************************************

        private void clrButtons()
        {
            // Resets the display and flags only and writes nothing to the device. Callers that
            // need the board to follow send "SW00" themselves, and Close calls this after the
            // device is already closed.
            sw1Button.BackColor = Color.White;
            sw1Button.Text = "0";
            sw1State_On = false;

            sw2Button.BackColor = Color.White;
            sw2Button.Text = "0";
            sw2State_On = false;

            sw3Button.BackColor = Color.White;
            sw3Button.Text = "0";
            sw3State_On = false;

            sw4Button.BackColor = Color.White;
            sw4Button.Text = "0";
            sw4State_On = false;

            sw5Button.BackColor = Color.White;
            sw5Button.Text = "0";
            sw5State_On = false;

            sw6Button.BackColor = Color.White;
            sw6Button.Text = "0";
            sw6State_On = false;

            sw7Button.BackColor = Color.White;
            sw7Button.Text = "0";
            sw7State_On = false;

            sw8Button.BackColor = Color.White;
            sw8Button.Text = "0";
            sw8State_On = false;

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void setButtons()
        {
            // The all-on counterpart of clrButtons, which also writes nothing to the device.
            sw1Button.BackColor = Color.Green;
            sw1Button.Text = "1";
            sw1State_On = true;

            sw2Button.BackColor = Color.Green;
            sw2Button.Text = "1";
            sw2State_On = true;

            sw3Button.BackColor = Color.Green;
            sw3Button.Text = "1";
            sw3State_On = true;

            sw4Button.BackColor = Color.Green;
            sw4Button.Text = "1";
            sw4State_On = true;

            sw5Button.BackColor = Color.Green;
            sw5Button.Text = "1";
            sw5State_On = true;

            sw6Button.BackColor = Color.Green;
            sw6Button.Text = "1";
            sw6State_On = true;

            sw7Button.BackColor = Color.Green;
            sw7Button.Text = "1";
            sw7State_On = true;

            sw8Button.BackColor = Color.Green;
            sw8Button.Text = "1";
            sw8State_On = true;

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void setButtonsSafePattern()
        {
            string safePatternStr = "";

            // Reads the safe pattern from the board, not from currentOutputSafeHexTextBox. When
            // the read fails, the buttons keep their current state and updateSWHexBinData is
            // skipped.
            if (JI4516_Device.Read("WG", ref safePatternStr) != 0)
            {
                statusTextBox.Text = "Error: Safe Pattern!";
                return;
            }

            int safePatternInt = Convert.ToUInt16(safePatternStr, 16);

            // Bit 0x01 maps to SW-1 and so on up to 0x80 for SW-8. For example, "81" turns on SW-1
            // and SW-8 and clears the other six. Buttons that are off here turn White, as in
            // clrButtons.
            if ((safePatternInt & 0x01) == 0x01)
            {
                sw1Button.BackColor = Color.Green;
                sw1Button.Text = "1";
                sw1State_On = true;
            }
            else
            {
                sw1Button.BackColor = Color.White;
                sw1Button.Text = "0";
                sw1State_On = false;
            }

            if ((safePatternInt & 0x02) == 0x02)
            {
                sw2Button.BackColor = Color.Green;
                sw2Button.Text = "1";
                sw2State_On = true;
            }
            else
            {
                sw2Button.BackColor = Color.White;
                sw2Button.Text = "0";
                sw2State_On = false;
            }

            if ((safePatternInt & 0x04) == 0x04)
            {
                sw3Button.BackColor = Color.Green;
                sw3Button.Text = "1";
                sw3State_On = true;
            }
            else
            {
                sw3Button.BackColor = Color.White;
                sw3Button.Text = "0";
                sw3State_On = false;
            }

            if ((safePatternInt & 0x08) == 0x08)
            {
                sw4Button.BackColor = Color.Green;
                sw4Button.Text = "1";
                sw4State_On = true;
            }
            else
            {
                sw4Button.BackColor = Color.White;
                sw4Button.Text = "0";
                sw4State_On = false;
            }

            if ((safePatternInt & 0x10) == 0x10)
            {
                sw5Button.BackColor = Color.Green;
                sw5Button.Text = "1";
                sw5State_On = true;
            }
            else
            {
                sw5Button.BackColor = Color.White;
                sw5Button.Text = "0";
                sw5State_On = false;
            }

            if ((safePatternInt & 0x20) == 0x20)
            {
                sw6Button.BackColor = Color.Green;
                sw6Button.Text = "1";
                sw6State_On = true;
            }
            else
            {
                sw6Button.BackColor = Color.White;
                sw6Button.Text = "0";
                sw6State_On = false;
            }

            if ((safePatternInt & 0x40) == 0x40)
            {
                sw7Button.BackColor = Color.Green;
                sw7Button.Text = "1";
                sw7State_On = true;
            }
            else
            {
                sw7Button.BackColor = Color.White;
                sw7Button.Text = "0";
                sw7State_On = false;
            }

            if ((safePatternInt & 0x80) == 0x80)
            {
                sw8Button.BackColor = Color.Green;
                sw8Button.Text = "1";
                sw8State_On = true;
            }
            else
            {
                sw8Button.BackColor = Color.White;
                sw8Button.Text = "0";
                sw8State_On = false;
            }

            updateSWHexBinData();
        }

        //***********************************************************************
        //***********************************************************************

        private void updateSWHexBinData()
        {
            // Builds both displays from the button texts rather than from the swNState_On flags,
            // so every caller has to keep the text and the flags in step.
            String binData = "";
            int hexData = 0;

            if (sw8Button.Text == ("1"))
            {
                binData = binData + "1";
                hexData = hexData + 0x80;
            }
            else
            {
                binData = binData + "0";
            }

            if (sw7Button.Text == ("1"))
            {
                binData = binData + "1";
                hexData = hexData + 0x40;
            }
            else
            {
                binData = binData + "0";
            }

            if (sw6Button.Text == ("1"))
            {
                binData = binData + "1";
                hexData = hexData + 0x20;

            }
            else
            {
                binData = binData + "0";
            }

            if (sw5Button.Text == ("1"))
            {
                binData = binData + "1";
                hexData = hexData + 0x10;
            }
            else
            {
                binData = binData + "0";
            }

            // The space before SW-4's digit splits the string into nibbles, matching the input and
            // safe-pattern boxes. For example, SW-8 and SW-1 on give "1000 0001".
            if (sw4Button.Text == ("1"))
            {
                binData = binData + " 1";
                hexData = hexData + 0x08;
            }
            else
            {
                binData = binData + " 0";
            }

            if (sw3Button.Text == ("1"))
            {
                binData = binData + "1";
                hexData = hexData + 0x04;
            }
            else
            {
                binData = binData + "0";

            }

            if (sw2Button.Text == ("1"))
            {
                binData = binData + "1";
                hexData = hexData + 0x02;
            }
            else
            {
                binData = binData + "0";
            }

            if (sw1Button.Text == ("1"))
            {
                binData = binData + "1";
                hexData = hexData + 0x01;
            }
            else
            {
                binData = binData + "0";
            }


            switchBinTextBox.Text = binData;
            // x2 pads to two digits, so 0x81 shows as "81" and 0x05 shows as "05".
            switchHexTextBox.Text = string.Format("{0:x2}", hexData);   // Produce lowercase
        }

        //***********************************************************************
        //***********************************************************************
        private void upDateInputDisplay(Int32 dataByteInt)
        {
            // Each bit is tested with > 0, and bits above 0x80 have no box.
            if ((dataByteInt & 0x80) > 0)
            {
                IN8textBox.Text = ("1");
                IN8textBox.BackColor = Color.Green;
            }
            else
            {
                IN8textBox.Text = ("0");
                IN8textBox.BackColor = Color.White;
            }

            if ((dataByteInt & 0x40) > 0)
            {
                IN7textBox.Text = ("1");
                IN7textBox.BackColor = Color.Green;
            }
            else
            {
                IN7textBox.Text = ("0");
                IN7textBox.BackColor = Color.White;
            }

            if ((dataByteInt & 0x20) > 0)
            {
                IN6textBox.Text = ("1");
                IN6textBox.BackColor = Color.Green;
            }
            else
            {
                IN6textBox.Text = ("0");
                IN6textBox.BackColor = Color.White;
            }

            if ((dataByteInt & 0x10) > 0)
            {
                IN5textBox.Text = ("1");
                IN5textBox.BackColor = Color.Green;
            }
            else
            {
                IN5textBox.Text = ("0");
                IN5textBox.BackColor = Color.White;
            }

            if ((dataByteInt & 0x08) > 0)
            {
                IN4textBox.Text = ("1");
                IN4textBox.BackColor = Color.Green;
            }
            else
            {
                IN4textBox.Text = ("0");
                IN4textBox.BackColor = Color.White;
            }

            if ((dataByteInt & 0x04) > 0)
            {
                IN3textBox.Text = ("1");
                IN3textBox.BackColor = Color.Green;
            }
            else
            {
                IN3textBox.Text = ("0");
                IN3textBox.BackColor = Color.White;
            }

            if ((dataByteInt & 0x02) > 0)
            {
                IN2textBox.Text = ("1");
                IN2textBox.BackColor = Color.Green;
            }
            else
            {
                IN2textBox.Text = ("0");
                IN2textBox.BackColor = Color.White;
            }

            if ((dataByteInt & 0x01) > 0)
            {
                IN1textBox.Text = ("1");
                IN1textBox.BackColor = Color.Green;
            }
            else
            {
                IN1textBox.Text = ("0");
                IN1textBox.BackColor = Color.White;
            }
        }

        //***********************************************************************
        //***********************************************************************
        private void getInputTimer_Tick(object sender, EventArgs e)
        {
            // The timer is enabled in the designer and ticks every 20 ms from start-up, so this
            // check is what keeps it idle until Open succeeds.
            if (!deviceOpenFlg)
            {
                return;
            }

            // Input is read first, then the configuration. A full poll reads "IR", "HR", "WR" and
            // "WG", plus an extra "WG" while the time-out bit is set. A failed read in the
            // configuration step skips the rest of that step.
            readInput();
            populateJI4516Config();
        }

        //***********************************************************************
        //***********************************************************************

        private void startWDTServiceButton_Click(object sender, EventArgs e)
        {
            // Sends the start sequence before the first service write, so the first "WT" comes one
            // full period after the start. When the board refuses it, the service does not start.
            if (!WDT_StartSequenceMethod())
            {
                return;
            }

            // The period in seconds becomes milliseconds, so 2.5 gives 2500. The up-down control
            // allows 0.1 to 25.5 in steps of 0.1, so the interval stays between 100 and 25500 ms.
            WDTServiceTimer.Interval = (int)((WDTServPeriodUpDown.Value) * 1000);
            WDTServiceTimer.Enabled = true;
            WDTServiceTimer.Start();
            statusTextBox.Text = "WDT Service Timer Running";

            // The period control is locked while the timer runs, so the interval cannot change
            // during servicing; stopWDTservice unlocks it.
            startWDTServiceButton.Enabled = false;
            stopWDTServiceButton.Enabled = true;
            WDTServPeriodUpDown.Enabled = false;

        }

        //***********************************************************************
        //***********************************************************************

        private void stopWDTServiceButton_Click(object sender, EventArgs e)
        {
            stopWDTservice();
        }

        //***********************************************************************
        //***********************************************************************

        private void stopWDTservice()
        {
            // Stops only the PC-side servicing and writes nothing to the board. Close and a failed
            // Open also call it, and it always sets the status box to "Stopped".
            WDTServiceTimer.Stop();
            WDTServiceTimer.Enabled = false;
            statusTextBox.Text = "Stopped";

            startWDTServiceButton.Enabled = true;
            stopWDTServiceButton.Enabled = false;
            WDTServPeriodUpDown.Enabled = true;
        }

        //***********************************************************************
        //***********************************************************************
        private bool WDT_StartSequenceMethod()
        {
            // WDT Start Sequence: "WS53","WS96","WS12".
            // Write start sequence for WDT to start ticking

            if (JI4516_Device.Write("WS53") != 0)
            {
                // Each write is tried only if the one before returned 0. A failure ends the
                // sequence with the later writes unsent, and the caller then leaves the service
                // timer off.
                statusTextBox.Text = "Error: Start";
                return false;
            }
            else
                if (JI4516_Device.Write("WS96") != 0)
                {
                    statusTextBox.Text = "Error: Start";
                    return false;
                }
                else
                    if (JI4516_Device.Write("WS12") != 0)
                    {
                        statusTextBox.Text = "Error: Start";
                        return false;
                    }

            statusTextBox.Text = "OK: WDT Start Seq. ";
            return true;
        }

        //***********************************************************************
        //***********************************************************************

        private void WDTServiceTimer_Tick(object sender, EventArgs e)
        {
            // Sent once per period. When the write fails, the timer stops and "Error: WDT" goes to
            // both the window title and the status box. The Start and Stop buttons keep their
            // running state until Stop or Close calls stopWDTservice, and the title is not
            // restored here.
            if (JI4516_Device.Write("WT") != 0)
            {
                this.Text = ("Error: WDT");
                statusTextBox.Text = "Error: WDT";
                WDTServiceTimer.Stop();
                WDTServiceTimer.Enabled = false;
            }

        }

        /// <summary>
        /// This handler is empty, but the designer wires it to Load, so removing it means removing
        /// that wiring too.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void userManualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The manual ships beside the exe as plain text.
            string manualPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UserManual.txt");
            // UserManual.txt must be in the application's base directory, because File.ReadAllText
            // throws when the file is missing. Its whole text is shown in one message box.
            MessageBox.Show(System.IO.File.ReadAllText(manualPath), "User manual");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog shows the window modally and blocks this form until it closes. The
            // version strings are public static, so they can be reached without a reference to
            // this form.
            About dlg = new About();

            dlg.ShowDialog();
        }




    }
}
