/*
 * Writes a short binary record to a named file in a DATA\FILE folder under the working directory,
 * with the layout chosen by a code byte. Code 1 writes the code, D1 and two bytes of D2, while any
 * other code leaves the file created but empty.
 */
using System;
using System.Text;
using System.IO;

namespace ARCHERY_TIMER
{
    class FileClass
    {
        string m_strProgramPath = Environment.CurrentDirectory;

        private const byte S1 = 1;
        private const byte S2 = 2;
        private const byte S3 = 3;
        private const byte S4 = 4;
        private const byte S5 = 5;

        public void Set_File_Save(string filename, byte code, byte D1, int D2, int D3)
        {
            // FileMode.Create replaces any existing file, so each call discards that file's
            // earlier contents.
            using (FileStream stream = new FileStream(m_strProgramPath + "\\DATA\\FILE\\" + filename, FileMode.Create))
            {
                switch (code)
                {
                    case S1:
                        stream.WriteByte(code);
                        stream.WriteByte(D1);
                        // Only the first two of the four bytes from GetBytes are written, so on a
                        // little-endian machine D2 = 300 (0x012C) writes 0x2C then 0x01.
                        byte[] buf = int_to_byte(D2);
                        stream.WriteByte(buf[0]);
                        stream.WriteByte(buf[1]);
                        break;



                    case S2:
                        

                        break;
                    case S3:
                        
                        break;
                    case S4:
                        
                        break;
                    case S5:
                        break;
                }
            }

        }

       private byte[] int_to_byte(int num)
        {
            return BitConverter.GetBytes(num);
        }
       



    }
}
