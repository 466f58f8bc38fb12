/*
 * Wraps a byte array as event arguments; szByteData returns the same array the constructor
 * received, so no copy is made.
 */
using System;

namespace ARCHERY_TIMER
{
    public class szByteDataType_static : EventArgs
    {
        #region "Variant"

        private byte[] data;

        #endregion

        public szByteDataType_static(byte[] temp)
        {
            this.data = temp;
        }

        public byte[] szByteData
        {
            get
            {
                return this.data;
            }
        }
    }
}
