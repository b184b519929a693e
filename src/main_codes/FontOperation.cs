/*
 * Checks whether a font family is installed and installs a font file for the whole Windows
 * machine. Installation copies the file into the Windows Fonts folder, loads it with
 * AddFontResource, records it under the machine-wide Fonts registry key and broadcasts
 * WM_FONTCHANGE so running programs reread their font lists.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using Microsoft.Win32;
using System.Drawing.Text;
using System.Drawing;

namespace TalraRio.main_codes
{
    public class FontOperation
    {
        const int HWND_BROADCAST = 0xffff;
        const int WM_FONTCHANGE = 0x001D;


        [DllImport("gdi32")]
        static extern int AddFontResource(string strFontFilePath);
        [DllImport("user32.dll")]
        static extern int SendMessage(int hWnd, uint Msg, int wParam, int lParam);

        public static bool FontIsAvailable(string strFontName)
        {
            using InstalledFontCollection objFecI = new InstalledFontCollection();
            foreach (FontFamily ff in objFecI.Families)
            {
                // The comparison is exact and case-sensitive, so "arial" does not match a family
                // named "Arial".
                if (ff.Name == strFontName)
                	return true;
            }
            return false;
        }
        public static bool InstallFontInWindows(string strFontFilePath)
        {
            string strFontFileName = Path.GetFileName(strFontFilePath);      
            try
            {
                string strDestFile = Environment.GetEnvironmentVariable("windir") + "\\Fonts\\" + strFontFileName;
                File.Copy(strFontFilePath, strDestFile, true);//OverWrite,
                if (AddFontResource(strDestFile) == 0)
                    return false;

                RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Fonts",true);
                // The value name is the file name up to its first dot plus " (TrueType)", so
                // "my.font.ttf" is recorded as "my (TrueType)".
                key.SetValue(strFontFileName.Split('.')[0] + " (TrueType)", strFontFileName);
                key.Close();
                SendMessage(HWND_BROADCAST, WM_FONTCHANGE, 0, 0);
            }
            catch (Exception exc)
            {
                // Any exception from the copy, the registry write or the broadcast becomes a plain
                // false, and steps already done stay in place.
                string s = exc.Message;
                return false;
            }
            return true;
        }
    }
}
