/*
 * Collects a COM port and an image file name, then passes them to FlashConfig for auto.cfg as four
 * key/value pairs, together with a fixed Mode of 2 and the log file name. Later, getResponse reads
 * that log file back. setComPort and setHexFileName must both be called before prepareConfig. All
 * names are relative, so they resolve against the process's current directory.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace BrideNix
{
    class FlashHelper
    {
        private int iPortNumber = 0;
        private string sFileName = null;
        private string sLogFile = "logfile.txt";
        private string sConfigFilename = "auto.cfg";

        #region generates the configuration file for the flash tool
        public bool prepareConfig()
        {
            // Port 0 and a null name mean "not set"; either one throws before FlashConfig is
            // created.
            if (iPortNumber == 0 || sFileName == null)
            {
                throw new Exception("Configuration incomplete. Not able to set flash configuration.");
            }

            FlashConfig configWriter = new FlashConfig(sConfigFilename);
            configWriter.ApendKeyAndValue(sConfigFilename, "Mode", "2");
            configWriter.ApendKeyAndValue(sConfigFilename, "Port", iPortNumber.ToString());
            configWriter.ApendKeyAndValue(sConfigFilename, "DataFile", sFileName);
            configWriter.ApendKeyAndValue(sConfigFilename, "LogFile", sLogFile);
            
            
            return true;
        }
        #endregion

        #region Deletes the existing configfile
        public bool removeConfig()
        {
            try
            {
                // File.Delete does not throw for a missing file, so true also covers that case;
                // false means the delete itself failed.
                System.IO.File.Delete(sConfigFilename);
            }
            catch
            {
                return false;
            }
            return true;
        }
        #endregion

        #region configuration
        public void setComPort(int port)
        {
            iPortNumber = port;
        }

        public void setHexFileName(string image)
        {
            sFileName = image;
        }
        #endregion

        public string getResponse()
        {
            // Reads the whole log using Encoding.Default; a missing file throws.
            StreamReader rd = new StreamReader(sLogFile, Encoding.Default);
            string content = rd.ReadToEnd();
            rd.Close();
            return content;
        }
    }
}
