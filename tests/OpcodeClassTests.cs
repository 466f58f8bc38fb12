/*
 * Checks the byte layout OpcodeClass builds for the scoreboard. GAME frames are 15 bytes: STX, the
 * GAME code, a clock byte, a three-character count, the round field, the colour letter, the buzzer
 * signals from Data.Out_Buzzer and ETX. The round text is packed in four ways depending on its
 * length. TEXT frames carry the visible characters of a RichTextBox followed by one colour letter
 * per character.
 */
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ARCHERY_TIMER.Tests
{
    public class OpcodeClassTests
    {
        [Theory]
        [InlineData("< 7", 0, 0x20, 7)]            // one character, "<" and spaces stripped
        [InlineData("12", 0, 0x31, 2)]             // two: a character, then a digit's value
        [InlineData("AB3", 0x41, 0x42, 3)]         // three take the type's place
        [InlineData("AB12", 0x41, 0x42, 12)]       // four: the last two as one number
        public void Game_frame_carries_count_type_round_colour_and_signals(string round, int b9, int b10, int b11)
        {
            // Out_Buzzer is static, so it is set only around the call and reset to 0 to keep it
            // out of other tests.
            Data.Out_Buzzer = 3;
            byte[] frame = new OpcodeClass().Set_GAME("PRACTICE", round, "25", "YELLOW");
            Data.Out_Buzzer = 0;

            Assert.Equal(new byte[] { 0x02, 0x44, 0x30 }, new[] { frame[0], frame[1], frame[2] });
            Assert.Equal(" 25", Encoding.ASCII.GetString(frame, 3, 3));
            // With one or two round characters, bytes 6 to 9 hold the "PLAS" text. Three or four
            // characters leave three zeros there and put the first character in byte 9.
            if (b9 == 0)
                Assert.Equal("PLAS", Encoding.ASCII.GetString(frame, 6, 4));
            else
                Assert.Equal(new byte[] { 0, 0, 0, (byte)b9 }, new[] { frame[6], frame[7], frame[8], frame[9] });
            // Byte 12 is the colour's first letter, 'Y' for YELLOW, and byte 13 the signal count.
            Assert.Equal(new byte[] { (byte)b10, (byte)b11, 0x59, 3, 0x03 }, new[] { frame[10], frame[11], frame[12], frame[13], frame[14] });
        }

        [Fact]
        public void Five_argument_game_frame_names_the_clock()
        {
            OpcodeClass opcode = new OpcodeClass();
            // Clock A is sent as the character '1' and B as '2'. The four-argument form seen above
            // sends '0'.
            Assert.Equal(0x31, opcode.Set_GAME("GAME", "< 2", "20", "GREEN", "A")[2]);
            Assert.Equal(0x32, opcode.Set_GAME("GAME", "< 2", "20", "GREEN", "B")[2]);
            Assert.Equal(0x47, opcode.Set_GAME("GAME", "< 2", "20", "GREEN", "B")[12]);
        }

        [Fact]
        public void Text_frame_skips_line_feeds_and_gives_each_byte_its_colour()
        {
            // Green covers all four characters, then C, at index 3 after the line feed, is made
            // yellow.
            RichTextBox box = new RichTextBox { Text = "AB\nC" };
            box.Select(0, 4);
            box.SelectionColor = Color.Green;
            box.Select(3, 1);
            box.SelectionColor = Color.Yellow;

            byte[] frame = new OpcodeClass().Set_TEXT(box, box, 0x32);

            // The mode byte passed in follows STX, the TEXT code and 0x30. The line feed is
            // dropped from both the characters and the colours, so three letters are followed by
            // three colour bytes.
            Assert.Equal(new byte[] { 0x02, 0x54, 0x30, 0x32, (byte)'A', (byte)'B', (byte)'C', 0x47, 0x47, 0x59 }, frame.Take(10).ToArray());
            Assert.Equal(0x03, frame[frame.Length - 1]);
        }

        [Fact]
        public void Text_frame_skips_a_tab_and_sends_black_as_the_default_red()
        {
            RichTextBox box = new RichTextBox { Text = "A\tBC" };
            box.Select(0, 1);
            box.SelectionColor = Color.Black;
            box.Select(1, 3);
            box.SelectionColor = Color.Green;

            byte[] frame = new OpcodeClass().Set_TEXT(box, box, 0x31);

            // Black, before any colour is seen, takes red.
            Assert.Equal(new byte[] { (byte)'A', (byte)'B', (byte)'C', 0x52, 0x47, 0x47 }, frame.Skip(4).Take(6).ToArray());
        }
    }
}
