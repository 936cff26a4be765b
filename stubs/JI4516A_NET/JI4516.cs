// Stand-in for the JI-4516 board's driver library (JI4516A_NET): the board is a device and its
// driver can't be had here. It simulates one board in memory, so that every job of the program
// runs. Its settings are environment variables, read each time a value is needed (see README).
using System;
using System.Diagnostics;

namespace JI4516A_NET
{
    public class JI4516
    {
        private static readonly string[] startSequence = { "WS53", "WS96", "WS12" };

        private bool open;
        private int outputs;
        private bool wdtEnabled;
        private bool wdtTimedOut;
        private int startStep;
        private readonly Stopwatch sinceService = new Stopwatch();

        //***********************************************************************
        //***********************************************************************

        private static string setting(string name, string defaultValue)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        //***********************************************************************
        //***********************************************************************

        public int Open()
        {
            if (setting("JI4516_PRESENT", "1") == "0")
            {
                return 1;
            }

            open = true;
            return 0;
        }

        //***********************************************************************
        //***********************************************************************

        public void Close()
        {
            open = false;
        }

        //***********************************************************************
        //***********************************************************************

        private void checkWatchdog()
        {
            // The time-out period is in tenths of a second.
            int periodTenths = Convert.ToInt32(setting("JI4516_TIMEOUT", "96"), 16);

            if (wdtEnabled && sinceService.Elapsed.TotalSeconds * 10 > periodTenths)
            {
                wdtTimedOut = true;
            }

            if (wdtTimedOut)
            {
                outputs = Convert.ToInt32(setting("JI4516_SAFE", "00"), 16);
            }
        }

        //***********************************************************************
        //***********************************************************************

        public int Write(string command)
        {
            if (!open)
            {
                return 1;
            }

            checkWatchdog();

            int value;

            if (command == "XX")
            {
            }
            else if (command.Length == 4 && command.StartsWith("SI") && command[2] >= '1' && command[2] <= '8'
                && (command[3] == '0' || command[3] == '1'))
            {
                int bit = 1 << (command[2] - '1');
                outputs = (command[3] == '1') ? (outputs | bit) : (outputs & ~bit);
            }
            else if (command.Length == 4 && command.StartsWith("SW")
                && int.TryParse(command.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out value))
            {
                outputs = value;
            }
            else if (Array.IndexOf(startSequence, command) >= 0)
            {
                // A code out of order starts the sequence over.
                startStep = (command == startSequence[startStep]) ? startStep + 1 : (command == startSequence[0] ? 1 : 0);

                if (startStep == startSequence.Length)
                {
                    startStep = 0;
                    wdtEnabled = true;
                    wdtTimedOut = false;
                    sinceService.Restart();
                }
            }
            else if (command == "WT")
            {
                sinceService.Restart();
            }
            else
            {
                return 1;
            }

            // While the time-out flag is set, the outputs stay at the safe pattern.
            checkWatchdog();
            Console.WriteLine("JI4516 stand-in: {0} -> outputs {1:x2}", command, outputs);
            return 0;
        }

        //***********************************************************************
        //***********************************************************************

        public int Read(string command, ref string reply)
        {
            if (!open)
            {
                return 1;
            }

            checkWatchdog();

            switch (command)
            {
                case "VV":
                    reply = setting("JI4516_VERSION", "11");
                    break;
                case "IR":
                    reply = setting("JI4516_INPUTS", "00");
                    break;
                case "HR":
                    reply = string.Format("{0:x2}", (wdtEnabled ? 0x80 : 0) | (wdtTimedOut ? 0x10 : 0));
                    break;
                case "WR":
                    reply = setting("JI4516_TIMEOUT", "96");
                    break;
                case "WG":
                    reply = setting("JI4516_SAFE", "00");
                    break;
                default:
                    return 1;
            }

            return 0;
        }
    }
}
