/*
 * Declares a delegate for events that pass two string values.
 */
using System.Data.Common;
using System.Data.SQLite;


namespace ARCHERY_TIMER
{
    public delegate void Contro_playEventHander(string value1, string value2);
}
