namespace ARCHERY_TIMER
{
    /// <summary>
    /// Has no members; List_DtailView holds one instance in _BuzzerClass.
    /// </summary>
    public class BuzzerClass
    {
    }
}
