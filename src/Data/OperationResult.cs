namespace RENRABEX.Data
{
    /// <summary>
    /// The answer of a service call. State is 1 (Success) or 0 (Failure); gettmstate also answers 4
    /// for a handbook already returned.
    /// </summary>
    public class OperationResult
    {
        public int State { get; set; }
        public string Message { get; set; }
        public string Tag { get; set; }

        public OperationResult() { }

        public OperationResult(int state, string message, string tag = null)
        {
            State = state;
            Message = message;
            Tag = tag;
        }
    }

    public static class OperationState
    {
        public const int Failure = 0;
        public const int Success = 1;
    }
}
