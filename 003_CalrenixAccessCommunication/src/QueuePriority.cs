namespace Calrenix.Access.Communication
{
    /// <summary>
    /// Queue a state goes into in PriorityQueue; High is emptied before Normal.
    /// </summary>
    public enum QueuePriority
    {
        Normal,
        High
    }
}
