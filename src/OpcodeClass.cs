/*
 * Builds the byte packets sent to a timer display; each packet starts with STX and a command byte
 * and ends with ETX. Set_TEXT wraps the body that TextData_Packet builds from two RichTextBoxes.
 * That body holds the encoded text, then one color byte per text byte, read from the formatting of
 * the second box. Game, go and config packets are fixed-size arrays filled from arguments and from
 * settings on Data. Get_COLOR and Get_Light turn color names and light levels into single bytes.
 * TextData_Packet leaves the last text it read and the count of bytes it wrote in instance fields.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;

namespace ARCHERY_TIMER
{
    class OpcodeClass
    {
        

        /// <summary>
        /// Set by TextData_Packet to roomData's text on each call; this is the string its first
        /// pass walks.
        /// </summary>
        private string StrMsg;
        /// <summary>
        /// Set by TextData_Packet to the colored box's text; its second pass reads colors character
        /// by character from it.
        /// </summary>
        private string StrMsg_Orignal;
        /// <summary>
        /// These framing and command bytes are public static and not readonly, so all instances
        /// share them and a change made anywhere alters every packet built afterwards.
        /// </summary>
        public static byte STX = 0x02;
        public static byte ETX = 0x03;
        public static byte A = 0x31;
        public static byte B = 0x32;
        public static byte COM = 0x30;
        public static byte GO = 0x42;
        public static byte CONFIG = 0x53;
        public static byte GAME = 0x44;
        public static byte TEXT = 0x54;
        

        /// <summary>
        /// Encodes with Encoding.Default, the system code page, so a double-byte character gives
        /// two bytes; Set_GAME indexes into the result by byte, not by character.
        /// </summary>
        public byte[] Get_String_to_byte( string str )
        {
            return System.Text.Encoding.Default.GetBytes(str);
        }
        /// <summary>
        /// Left-pads str with spaces until its encoded byte count reaches num. The byte count is
        /// taken once, so the loop adds num minus that count spaces, and none when str is already
        /// that long; "7" with num 3 becomes "  7".
        /// </summary>
        private string Get_Space(string str ,int num )
        {
            byte[] b1 = System.Text.Encoding.Default.GetBytes(str);
            for( int i=0;i<num-b1.Length ;i++)
            {
                str = " " + str;
            }
            return str;
        }

        /// <summary>
        /// Builds a fixed 15-byte TEXT packet; bytes 3 to 10 stay zero from the array's creation
        /// and byte 11 is 0xFF.
        /// </summary>
        public byte[] Set_Timer()
        {
            byte[] b = new byte[15];
            b[0] = STX;
            b[1] = TEXT;
            b[2] = 0x31;
            b[2] = 0x32;
            b[11] = 0xFF;
            b[12] = 0x20;
            b[13] = Data.Out_Buzzer;
            b[14] = ETX;
            return b;

        }


        /// <summary>
        /// The result is the body plus five bytes: four bytes of head before it and ETX after it;
        /// dan is passed through unchanged as the fourth byte.
        /// </summary>
        public byte[] Set_TEXT(RichTextBox roomData, RichTextBox origanl, byte dan)
        {
            byte[] oData = new byte[4];
            byte[] cData;
            byte[] eData = new byte[1];
            //HEAD

            oData[0] = STX;
            oData[1] = TEXT;
            oData[2] = 0x30; //0x30이고 나머지는 문자 갯수
            oData[3] = dan;

            cData = TextData_Packet(roomData, origanl);

            eData[0] = ETX;
            byte[] Result = new byte[cData.Length + oData.Length + eData.Length];
            Array.Copy(oData, 0, Result, 0, oData.Length);
            Array.Copy(cData, 0, Result, oData.Length, cData.Length);
            Array.Copy(eData, 0, Result, oData.Length + cData.Length, eData.Length);
            return Result;
        }
        /// <summary>
        /// Number of bytes TextData_Packet wrote in its two passes, before the tail fill, so the
        /// returned array can be longer than this.
        /// </summary>
        int count = 0;

        /// <summary>
        /// True only for printable ASCII, 0x20 through 0x7E inclusive; control characters such as a
        /// line feed or tab fall outside.
        /// </summary>
        public static bool fnQAscii( int strS)
        {
            if (strS >= 0x20 && strS <= 0x7E)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
       


        /// <summary>
        /// Counts display cells: one per printable ASCII character and two for every other
        /// character, control characters included; "A\tB" gives 1 + 2 + 1 = 4.
        /// </summary>
        public int fnDIBDLen( string strS)
        {
            int i, Ascii, nLen;
            char[] UniCode;
            int nUniLen;

            nUniLen = strS.Length ;
            nLen = 0;
                      

            UniCode = strS.ToCharArray();
           
            for (i = 0; i < nUniLen; i++)
            {
                Ascii = Microsoft.VisualBasic.Strings.Asc(UniCode[i]);
                if (fnQAscii(Ascii))
                {
                    nLen = nLen + 1;
                }
                else
                {
                    nLen = nLen + 2;
                }
                
            }
            return nLen;
        }


            

        /// <summary>
        /// Builds the text part and then the color part in one buffer, then fills the unused tail
        /// with the last color. The color part lines up with the text part byte for byte only when
        /// orignal holds the same characters as roomData. Reading colors moves orignal's selection
        /// onto each character in turn. For "AB" the buffer is 4 bytes: the letters at 0 and 1,
        /// their colors at 2 and 3, and count becomes 4.
        /// </summary>
        public byte[]  TextData_Packet( RichTextBox roomData,RichTextBox orignal)
        {

            int Ascii, j, nLen;
            string tmp;
            string tmp1;
            string tmp2;
            byte[] Roomarray = Encoding.Default.GetBytes(roomData.Text);
            StrMsg = roomData.Text;
            // Twice the encoded byte count leaves one color byte for each text byte.
            byte[] StrMsgArray = new byte[Encoding.Default.GetByteCount(StrMsg)*2];
          
            
            nLen = fnDIBDLen(StrMsg);
            
            char[] UniStrMsg = StrMsg.ToCharArray();
            
            // j is the index of the last byte written, so each write increments it first; it
            // carries over from the text pass into the color pass.
            j = -1;
            for (int i = 0; i < StrMsg.Length; i++)
            {                
                Ascii = Microsoft.VisualBasic.Strings.Asc(UniStrMsg[i]);   //UniStrMsg[i] Unicode
                

                if (fnQAscii(Ascii))
                {
                        
                    j++;  
                    StrMsgArray[j] = Convert.ToByte(Ascii); 

                }
                else
                {
                    // A line feed, or any other single-byte character that is not printable (such
                    // as a tab), writes no byte, so it takes no cell in the text part.
                    if( Ascii >= 0)
                    {

                    }
                    else
                    {

                    // A negative Asc value is taken as a double-byte character. Its eight-digit
                    // hex form, such as ffffb0a1 for -20319, holds the lead byte in digits 4 and 5
                    // and the trail byte in digits 6 and 7. So b0 is written, then a1.
                    j++;                                        
                    tmp = Ascii.ToString("x");
                    tmp1 = tmp.Substring(4, 2);
                    tmp2 = tmp.Substring(6, 2);

                    

                    int t1 = int.Parse(tmp1, System.Globalization.NumberStyles.HexNumber);
                    int t2 = int.Parse(tmp2, System.Globalization.NumberStyles.HexNumber);

                    StrMsgArray[j] = Convert.ToByte(t1);
                    StrMsgArray[++j] = Convert.ToByte(t2);
                    }
                         
                }
            }

            

            int nLocation = 0;   //오리지널실제글자 값이랑 공백파악하려고 하나의 글자별로 가져옴
            
            // The running color starts as 0x52, the same byte used for red, so characters with no
            // recognized color before any recognized one are sent with 0x52.
            byte defColor = 0x52;

            StrMsg_Orignal = orignal.Text;

            char[] UniStrMsg_Orignal = StrMsg_Orignal.ToCharArray();
            for (int i = 0; i < StrMsg_Orignal.Length; i++)
            {
                Ascii = Microsoft.VisualBasic.Strings.Asc(UniStrMsg_Orignal[i]);
                    
                if (fnQAscii(Ascii))
                {
                    j++;
                    // A color other than red, green or yellow takes the last color seen.
                    StrMsgArray[j] = defColor;
                    // Selecting one character is how its color is read from the RichTextBox; this
                    // changes the box's selection as a side effect.
                    orignal.SelectionStart = i;
                    orignal.SelectionLength = 1;
                    // Only Color.Red, Color.Green and Color.Yellow are recognized; a match sets
                    // both this byte and the running color used by later characters.
                    if (orignal.SelectionColor == Color.Red)
                    {
                        defColor = 0x52;
                        StrMsgArray[j] = 0x52;
                    }
                    if (orignal.SelectionColor == Color.Green)
                    {
                        defColor = 0x47;
                        StrMsgArray[j] = 0x47;
                    }
                    if (orignal.SelectionColor == Color.Yellow)
                    {
                        defColor = 0x59;
                        StrMsgArray[j] = 0x59;
                    }
                    
                }
                else
                {
                    // A double-byte character gets two color bytes to match its two text bytes. A
                    // line feed or other single-byte character is undone by the j-- below,
                    // matching the first pass.
                    j++;
                    orignal.SelectionStart = i;
                    orignal.SelectionLength = 1;
                    if ( Ascii >= 0)
                    {
                        j--;
                    }

                    else
                    {
                        // Both color bytes and the running color take the selected color, so a
                        // double-byte character keeps one color across its two cells.
                        if (orignal.SelectionColor == Color.Red)
                        {
                            defColor = 0x52;
                            StrMsgArray[j] = 0x52;
                            j++;
                            StrMsgArray[j] = 0x52;
                        }
                        else if (orignal.SelectionColor == Color.Green)
                        {
                            defColor = 0x47;
                            StrMsgArray[j] = 0x47;
                            j++;
                            StrMsgArray[j] = 0x47;
                        }
                        else if (orignal.SelectionColor == Color.Yellow)
                        {
                            defColor = 0x59;
                            StrMsgArray[j] = 0x59;
                            j++;
                            StrMsgArray[j] = 0x59;
                        }
                        else
                        {
                            StrMsgArray[j] = defColor;
                            j++;
                            StrMsgArray[j] = defColor;
                        }
                    }
                        
                   

                   
                }

            }
            // Pads whatever the two passes left unwritten. For "AB\n" the buffer is 6 bytes: the
            // letters fill 0 and 1, their colors fill 2 and 3, and bytes 4 and 5 get defColor.
            for (int i = j + 1; i < StrMsgArray.Length; i++)
            {
                StrMsgArray[i] = defColor;
            }
            count = j + 1;
            
            return StrMsgArray;
            
        }

        /// <summary>
        /// Builds a 15-byte GAME packet. Byte 2 is A when AB is "A" and B for any other value.
        /// Bytes 3 to 5 carry _count right-aligned, keeping only its first three bytes if longer.
        /// Bytes 6 to 9 carry the first four bytes of the mode name, so a Gubun encoding to fewer
        /// than four bytes throws IndexOutOfRangeException.
        /// </summary>
        public byte[] Set_GAME(string Gubun, string _Round, string _count, string _colorbyte,string AB)
        {
            // Angle brackets and spaces are removed so only the round characters are counted
            // below; "< 12 >" becomes "12".
            _Round = _Round.Replace("<", "");
            _Round = _Round.Replace(">", "");
            _Round = _Round.Replace(" ", "");

            char[] charRound = _Round.ToCharArray();

            byte[] tmp_data = new byte[15];
            tmp_data[0] = STX;
            tmp_data[1] = GAME;
            if ( AB == "A")
            {
                tmp_data[2] = A;
            }
            else
            {
                tmp_data[2] = B;
            }
            
            // PRACTICE and SHOOT are swapped for four-letter codes; any other value is sent as
            // given.
            if (Gubun == "PRACTICE")
            {
                Gubun = "PLAS";
            }
            else if( Gubun == "SHOOT")
            {
                Gubun = "ROUN";
            }
            else
            {

            }
            byte[] Room_char = Get_String_to_byte(Gubun);

            byte[] Room_count = Get_String_to_byte(Get_Space(_count, 3));
            
            tmp_data[3] = Room_count[0];
            tmp_data[4] = Room_count[1];
            tmp_data[5] = Room_count[2];

            

            // These mode bytes survive only for rounds of other than three characters; a
            // three-character round zeroes bytes 6 to 8 and overwrites byte 9.
            tmp_data[6] = Room_char[0];
            tmp_data[7] = Room_char[1];
            tmp_data[8] = Room_char[2];
            tmp_data[9] = Room_char[3];

            // The last round character is sent as its digit value and the ones before it as
            // character codes; "123" makes bytes 9 to 11 equal 0x31, 0x32 and 3.
            if (charRound.Length == 3)
            {
                tmp_data[6] = 0;
                tmp_data[7] = 0;
                tmp_data[8] = 0;
                tmp_data[9] = Convert.ToByte(charRound[0]);
                tmp_data[10] = Convert.ToByte(charRound[1]);
                tmp_data[11] = Convert.ToByte((charRound[2] - '0').ToString());
            }
            else if(charRound.Length == 2)
            {
                // For "12" bytes 10 and 11 become 0x31 and 2; the second character is parsed as a
                // number, so a non-digit there throws FormatException.
                tmp_data[10] = Convert.ToByte(charRound[0]);
                tmp_data[11] = Convert.ToByte(charRound[1].ToString());        
            }
            else
            {
                // Any other length sends a space and the first character's digit value, so "7"
                // gives 0x20 and 7. An empty round throws IndexOutOfRangeException at
                // charRound[0], and a longer round keeps only its first character.
                tmp_data[10] = 0x20;
                tmp_data[11] = Convert.ToByte(charRound[0].ToString());
            }
            // A color name Get_COLOR does not know is sent as 0.
            tmp_data[12] = Get_COLOR(_colorbyte);

            tmp_data[13] = Data.Out_Buzzer;
            tmp_data[14] = ETX;
            return tmp_data;
        }
        /// <summary>
        /// Same layout as the overload above, with byte 2 fixed to COM, plus one more round form of
        /// four characters.
        /// </summary>
        public byte[] Set_GAME(string Gubun, string _Round, string _count, string _colorbyte) // 주도 보조 통합 함수
        {
            _Round = _Round.Replace("<", "");
            _Round = _Round.Replace(">", "");
            _Round = _Round.Replace(" ", "");

            char[] charRound = _Round.ToCharArray();

            byte[] tmp_data = new byte[15];
            tmp_data[0] = STX;
            tmp_data[1] = GAME;
            tmp_data[2] = COM;


            if (Gubun == "PRACTICE")
            {
                Gubun = "PLAS";
            }
            else if (Gubun == "SHOOT")
            {
                Gubun = "ROUN";
            }
            else
            {

            }
            byte[] Room_char = Get_String_to_byte(Gubun);

            byte[] Room_count = Get_String_to_byte(Get_Space(_count, 3));

            tmp_data[3] = Room_count[0];
            tmp_data[4] = Room_count[1];
            tmp_data[5] = Room_count[2];



            tmp_data[6] = Room_char[0];
            tmp_data[7] = Room_char[1];
            tmp_data[8] = Room_char[2];
            tmp_data[9] = Room_char[3];

            // The last two characters are parsed together as a decimal number: "1210" makes bytes
            // 9 to 11 equal 0x31, 0x32 and 10. The pair must parse to 0 through 255, or
            // Convert.ToByte throws.
            if (charRound.Length == 4)
            {
                //반짝임 이코드
                tmp_data[6] = 0;
                tmp_data[7] = 0;
                tmp_data[8] = 0;
                tmp_data[9] = Convert.ToByte(charRound[0]);
                tmp_data[10] = Convert.ToByte(charRound[1]);
                tmp_data[11] = Convert.ToByte(new string(charRound, 2, 2));
            }
            else if(charRound.Length == 3)
            {
                tmp_data[6] = 0;
                tmp_data[7] = 0;
                tmp_data[8] = 0;
                tmp_data[9] = Convert.ToByte(charRound[0]);
                tmp_data[10] = Convert.ToByte(charRound[1]);
                tmp_data[11] = Convert.ToByte((charRound[2] - '0').ToString()); 
            }
            else if(charRound.Length == 2)
            {
                tmp_data[10] = Convert.ToByte(charRound[0]);
                tmp_data[11] = Convert.ToByte(charRound[1].ToString());
            }
            else
            {
                tmp_data[10] = 0x20;
                tmp_data[11] = Convert.ToByte(charRound[0].ToString());
            }
            
            tmp_data[12] = Get_COLOR(_colorbyte);

            tmp_data[13] = Data.Out_Buzzer;
            tmp_data[14] = ETX;
            return tmp_data;
        }

        /// <summary>
        /// Blank GAME packet with B in byte 2: bytes 3 to 10 are spaces, byte 11 is 0xFF and byte
        /// 12 a space. Set_GAME_A and the parameterless Set_GAME differ from it only in byte 2.
        /// </summary>
        public byte [] Set_GAME_B()
        {
            byte[] data = new byte[15];
            data[0] = STX;
            data[1] = GAME;
            data[2] = B;
            data[3] = 0x20;
            data[4] = 0x20;
            data[5] = 0x20;
            data[6] = 0x20;
            data[7] = 0x20;
            data[8] = 0x20;
            data[9] = 0x20;
            data[10] = 0x20;
            data[11] = 0xFF;
            data[12] = 0x20;
            data[13] = Data.Out_Buzzer;
            data[14] = ETX;
            return data;
        }

        public byte[] Set_GAME_A()
        {
            byte[] data = new byte[15];
            data[0] = STX;
            data[1] = GAME;
            data[2] = A;
            data[3] = 0x20;
            data[4] = 0x20;
            data[5] = 0x20;
            data[6] = 0x20;
            data[7] = 0x20;
            data[8] = 0x20;
            data[9] = 0x20;
            data[10] = 0x20;
            data[11] = 0xFF;
            data[12] = 0x20;
            data[13] = Data.Out_Buzzer;
            data[14] = ETX;
            return data;
        }

        public byte[] Set_GAME()
        {
            byte[] data = new byte[15];
            data[0] = STX;
            data[1] = GAME;
            data[2] = COM;
            data[3] = 0x20;
            data[4] = 0x20;
            data[5] = 0x20;
            data[6] = 0x20;
            data[7] = 0x20;
            data[8] = 0x20;
            data[9] = 0x20;
            data[10] = 0x20;
            data[11] = 0xFF;
            data[12] = 0x20;
            data[13] = Data.Out_Buzzer;
            data[14] = ETX;
            return data;
        }
        /// <summary>
        /// Builds the five-byte GO packet; its fourth byte is the level Get_Light gives for
        /// Data.Light, or 0 when that is not "1" to "7".
        /// </summary>
        public byte[] Set_GO()
        {
            byte[] data = new byte[5];

            data[0] = STX ;
            data[1] = GO ;
            data[2] = COM ;
            data[3] = Get_Light( Data.Light);
            data[4] = ETX ;

            return data;
     
        }
        /// <summary>
        /// Builds the eight-byte CONFIG packet from three color settings and the buzzer time; any
        /// color name Get_COLOR does not know is sent as 0.
        /// </summary>
        public byte []Set_GOFIG()
        {
            byte[] data = new byte[8];
            data[0] = STX;
            data[1] = CONFIG;
            data[2] = COM;
            data[3] =  Get_COLOR(Data.TIMER_COLOR);
            data[4] = Get_COLOR(Data.ROUND_COLOR);
            data[5] = Get_COLOR(Data.SOMTHING_COLOR);
            data[6] = Get_BUZERTIME(Data.BUZZERTIME);
            data[7] = ETX;
            return data;
        }


        /// <summary>
        /// Multiplies the parsed number by ten and keeps the low byte. "3" gives 30, while "26"
        /// gives 260, which the cast cuts to 4 in an unchecked context. Text that is not a whole
        /// number from 0 to 255 throws in Convert.ToByte.
        /// </summary>
        private byte Get_BUZERTIME(string str)
        {
            return (byte)(Convert.ToByte(str)*10);
        }

        /// <summary>
        /// Maps a color name in Korean or English to a color byte. Matching is exact and
        /// case-sensitive, so "red" gives 0. AUTO, YELLOW and the first two Korean names all give
        /// 0x59, and any other string, null included, gives 0.
        /// </summary>
        private byte Get_COLOR(string str)
        {
            byte data = 0;
            switch(str)
            {
                case "자동":
                    data = 0x59;
                    break;
                case "노랑":
                    data = 0x59;
                    break;
                case "녹색":
                    data = 0x47;
                    break;
                case "빨강":
                    data = 0x52;
                    break;
                case "검정":
                    data = 0x4E;
                    break;
                case "YELLOW":
                    data = 0x59;
                    break;
                case "GREEN":
                    data = 0x47;
                    break;
                case "RED":
                    data = 0x52;
                    break;
                case "BLACK":
                    data = 0x4E;
                    break;
                case "AUTO":
                    data = 0x59;
                    break;
            }
            return data;

        }
        /// <summary>
        /// Maps "1" to "7" to fixed levels that are not in order: "1" gives 200, "2" gives 30, and
        /// the rest rise to 199 for "7". Any other string gives 0.
        /// </summary>
        private byte Get_Light(string str)
        {
            byte data = 0;
            switch(str)
            {
                case "1":
                    data = 200;
                    break;
                case "2":
                    data = 30;
                    break;
                case "3":
                    data = 70;
                    break;
                case "4":
                    data = 100;
                    break;
                case "5":
                    data = 130;
                    break;
                case "6":
                    data = 160;
                    break;
                case "7":
                    data = 199;
                    break;
            }
            return data;
        }

    }
}
