/*
 * Reads, writes and deletes subkeys under a fixed application path in the current user's registry
 * hive. The constructor fixes the instance key, which exists and remove act on. addKey and
 * setValueForKey take their own subkey name relative to the base path and create that subkey if it
 * is absent.
 */
using System;
using Microsoft.Win32;

public class RegistryKeyHelper
{

    private const string APPLICATION_BASE_KEY = @"SOFTWARE\JALDENIX\BrideNix\";
    private string key = "";

    public RegistryKeyHelper()
	{
        key = APPLICATION_BASE_KEY;
    }

    public RegistryKeyHelper(string key)
    {
        this.key = APPLICATION_BASE_KEY + key;
    }

    public bool addKey(string key, string value)
    {
        RegistryKey rk = Registry.CurrentUser.CreateSubKey(APPLICATION_BASE_KEY + @"\" + key);
        rk.SetValue("Value1", "Content1");
        rk.Close();
        return true;
    }

    public bool setValueForKey(string key, string value, string content)
    {
        RegistryKey rk = Registry.CurrentUser.CreateSubKey(APPLICATION_BASE_KEY + @"\" + key);
        // CreateSubKey opens the subkey if it already exists, so repeated calls overwrite the
        // named value.
        rk.SetValue(value, content);
        rk.Close();
        return true;
    }

    


    public string getValue()
    {
        if ( SubKeyExist(APPLICATION_BASE_KEY) )
        {
            RegistryKey rk = Registry.CurrentUser.OpenSubKey(APPLICATION_BASE_KEY);

            String value1 = (String)rk.GetValue("Value1");
            String value2 = (String)rk.GetValue("Value2");
            rk.Close();
        }
        else
        {
            throw new System.Exception("Key does not exist!");
        }
        return "";
    }

    public bool remove()
    {
        // Deletes the key together with all its subkeys and values. A missing key throws rather
        // than returning false.
        if (SubKeyExist(key))
            Registry.CurrentUser.DeleteSubKeyTree(key);
        else
        {
            throw new System.Exception("Key does not exist!");
        }
        return true;
    }

    public bool exists()
    {
        if (SubKeyExist(key))
            return true;
        return false;
    }

    private bool SubKeyExist(string Subkey)
    {
        // OpenSubKey returns null for a missing key, which is how absence is detected; a key that
        // is found is closed straight away.
        RegistryKey rk = Registry.CurrentUser.OpenSubKey(Subkey);
        if (rk == null)
            return false;
        else
        {
            rk.Close();
            return true;
        }
    }

}
