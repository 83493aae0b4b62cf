namespace Home
{
    /// <summary>
    /// A marquee line waiting its turn: the text and how many passes it makes.
    /// </summary>
    public class Messages
    {
        public string message;
        public int num;
    }
}
