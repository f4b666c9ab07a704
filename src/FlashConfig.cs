/*
 * Reads and writes text files as CRLF-separated lines, addressed by 1-based line number, and can
 * append a bracketed key line followed by its value. Each method opens the file, does one full
 * read or write, and closes it, so no handle is held between calls. Constructing an instance
 * deletes the named file, so that instance starts from an empty file.
 */
using System.IO;
using System;
using System.Text;

class FlashConfig
{

    String[] delimiterString = { "\r\n" };
    String sDelimiterString = "\r\n";

    public FlashConfig(string sFileName)
    {
        if (File.Exists(sFileName))
        {
            File.Delete(sFileName);
        }
    }

    public string ReadFile(String sFilename)
    {
        String sReturn = "";
        if (File.Exists(sFilename))
        {
            StreamReader sr = new StreamReader(sFilename, Encoding.Default);

            sReturn = sr.ReadToEnd();
            sr.Close();

        }
        return sReturn;
    }

    public void WriteFile(string sFilename, string sLines)
    {
        StreamWriter sw = new StreamWriter(sFilename);
        sw.Write(sLines);
        sw.Close();
    }

    public void Append(string sFilename, string sLines)
    {
        StreamWriter sw = new StreamWriter(sFilename, true);
        sw.Write(sLines);
        sw.Close();
    }

    private void AppendLine(string sFilename, string sLines)
    {
        StreamWriter sw = new StreamWriter(sFilename, true);
        sw.Write(sLines + sDelimiterString);
        sw.Close();
    }

    public String ReadLine(string sFilename, int iLine)
    {
        String sReturn = "";
        float iCountlines = 0;

        if (File.Exists(sFilename))
        {
            StreamReader sr = new StreamReader(sFilename, Encoding.Default);

            // The loop stops after reading line iLine. If the file ends first, the check below
            // returns "" instead of the last line read. For a three-line file, iLine 2 returns the
            // second line, iLine 5 returns "", and an iLine of 0 or less also returns "".
            while (!sr.EndOfStream && iCountlines < iLine)
            {
                iCountlines += 1;
                sReturn = sr.ReadLine();
            }
            sr.Close();
            if (iCountlines < iLine)
            {
                sReturn = "";
            }
        }
        return sReturn;
    }

    public void WriteLine(string sFilename, int iLine, string sLines, bool bReplace)
    {
        String sOld = "";

        if (File.Exists(sFilename))
        {
            StreamReader sr = new StreamReader(sFilename, Encoding.Default);
            sOld = sr.ReadToEnd();
            sr.Close();
        }

        String[] sAll = sOld.Split(delimiterString, StringSplitOptions.None);

        if (sAll.Length >= iLine)
        {
            if (!bReplace)
            {
                // In insert mode the new text becomes its own line ahead of the old one, which
                // moves down by one line.
                sAll[iLine - 1] = sLines + "\r\n" + sAll[iLine - 1];
            }
            else
            {
                sAll[iLine - 1] = sLines;
            }
            sOld = "";
            for (int i = 0; i < sAll.Length - 1; i++)
            {
                sOld = sOld + sAll[i] + "\r\n";
            }
            sOld = sOld + sAll[sAll.Length - 1];


        }
        else
        {
            // Pads with CRLFs so the new text lands on line iLine. For example, "a\r\nb" splits
            // into 2 elements, so iLine 4 adds two CRLFs, giving the lines a, b, an empty line,
            // then the new text.
            for (int i = 0; i < iLine - sAll.Length; i++)
            {
                sOld = sOld + "\r\n";
            }
            sOld = sOld + sLines;
        }
        StreamWriter sw = new StreamWriter(sFilename, false, Encoding.Default);
        sw.Write(sOld);
        sw.Close();
    }

    public void ApendKeyAndValue(string sFileName, string sKey, string sValue)
    {
        if (sKey == null) throw new Exception("Empty Key!");

        // Produces "[key]", CRLF, the value, then CRLF from AppendLine. An empty key is accepted;
        // only null throws.
        String NewLine = "[" + sKey + "]" + sDelimiterString;
        NewLine = NewLine + sValue;
        AppendLine(sFileName, NewLine);
    }
}
