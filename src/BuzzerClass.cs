/*
 * Plays one of eight embedded sound resources picked by number. Buzzer maps 1 to 7 onto resources
 * b1 to b7 and 8 onto horn1, wraps the chosen resource in a SoundPlayer, starts it and disposes
 * the player. The class keeps no state, so each call stands alone.
 */
using System.Media;

namespace ARCHERY_TIMER
{
    class BuzzerClass
    {
        /// <summary>
        /// Any num outside 1 to 8 matches no case and returns without playing anything; for
        /// example, Buzzer(0) or Buzzer(9) is silent.
        /// </summary>
        public void Buzzer(int num)
        {
            switch(num)
            {
                case 1:
                    SoundPlayer b1 = new SoundPlayer(ARCHERY_TIMER.Properties.Resources.b1);
                    // SoundPlayer.Play starts playback asynchronously and returns without waiting
                    // for the sound to end.
                    b1.Play();
                    b1.Dispose();

                    break;
                case 2:
                    SoundPlayer b2 = new SoundPlayer(ARCHERY_TIMER.Properties.Resources.b2);
                    b2.Play();
                    b2.Dispose();

                    break;
                case 3:
                    SoundPlayer b3 = new SoundPlayer(ARCHERY_TIMER.Properties.Resources.b3);
                    b3.Play();
                    b3.Dispose();

                    break;
                case 4:
                    SoundPlayer b4 = new SoundPlayer(ARCHERY_TIMER.Properties.Resources.b4);
                    b4.Play();
                    b4.Dispose();

                    break;

                case 5:
                    SoundPlayer b5 = new SoundPlayer(ARCHERY_TIMER.Properties.Resources.b5);
                    b5.Play();
                    b5.Dispose();

                    break;
                case 6:
                    SoundPlayer b6 = new SoundPlayer(ARCHERY_TIMER.Properties.Resources.b6);
                    b6.Play();
                    b6.Dispose();

                    break;

                case 7:
                    SoundPlayer b7 = new SoundPlayer(ARCHERY_TIMER.Properties.Resources.b7);
                    b7.Play();
                    b7.Dispose();

                    break;

                // This is the only case whose resource is not one of the numbered b sounds, so
                // passing 8 plays horn1.
                case 8:
                    SoundPlayer horn1 = new SoundPlayer(ARCHERY_TIMER.Properties.Resources.horn1);
                    horn1.Play();
                    horn1.Dispose();
                    break;

            }
        }
    }
}
