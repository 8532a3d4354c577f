/*
 * Encodes strings as UTF-8 after turning each backslash into a forward slash, so "dir\file"
 * encodes as "dir/file".
 */
using System;
using System.IO.Compression;
using System.Text;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia4
{
     public class ZipEncoder : UTF8Encoding
    {
        public ZipEncoder()
        { }

        public override byte[] GetBytes(string s)
        {
            s = s.Replace("\\", "/");

            return base.GetBytes(s);
        }
    }
}
