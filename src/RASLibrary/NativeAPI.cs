using System.Drawing;
using System.IO;

namespace RASLibrary
{
    public enum IconSizes
    {
        SMALLICON = 16,
    }

    /// <summary>
    /// File icons, sizes and type names, through framework calls only so that it runs under Mono as
    /// on Windows.
    /// </summary>
    public static class NativeAPI
    {
        /// <summary>
        /// A file gets its associated icon; a folder, a drive, a bare extension or "" gets the stock
        /// icon. Never throws for a path that is not there.
        /// </summary>
        public static Icon GetIcon(string strPath, IconSizes size)
        {
            Icon icon = File.Exists(strPath) ? Icon.ExtractAssociatedIcon(strPath) : SystemIcons.WinLogo;
            return new Icon(icon, (int)size, (int)size);
        }

        /// <summary>
        /// The size as text, such as "512 bytes" or "12.5 KB".
        /// </summary>
        public static string GetFileSize(long lngBytes)
        {
            string[] strUnits = { "bytes", "KB", "MB", "GB", "TB" };
            double dblSize = lngBytes;
            int intUnit = 0;
            while (dblSize >= 1024 && intUnit < strUnits.Length - 1)
            {
                dblSize /= 1024;
                intUnit++;
            }
            return dblSize.ToString("0.#") + " " + strUnits[intUnit];
        }

        /// <summary>
        /// The type's name from its extension, such as "PDF File" for ".pdf".
        /// </summary>
        public static string GetFileType(string strExtension)
        {
            return (strExtension.TrimStart('.').ToUpper() + " File").TrimStart();
        }
    }
}
