namespace BLLSytaNix
{
    /// <summary>
    /// The cipher as the business classes name it; it is the one of BLLGBEUtilities, so the
    /// desktop program and the time station read each other's text.
    /// </summary>
    public class BLLUtilities
    {
        public static string Encrypt(string text)
        {
            return BLLGBEUtilities.Encrypt(text);
        }
    }
}
