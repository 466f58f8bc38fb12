/*
 * Declares the delegate that hands a sender and a szByteDataType_static to handlers.
 */
using System.ComponentModel.Design;


namespace ARCHERY_TIMER
{
    public delegate void RecvDataEventHandler(object sender, szByteDataType_static e);
}
