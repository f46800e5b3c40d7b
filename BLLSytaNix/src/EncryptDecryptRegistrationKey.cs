namespace BLLSytaNix
{
    /// <summary>
    /// Reads the serial stored for a module. The serial is text of the program's one cipher
    /// (BLLGBEUtilities); a serial that is not throws, which the callers treat as unregistered.
    /// </summary>
    public class EncryptDecryptRegistrationKey
    {
        public static string Decrypt(string serial)
        {
            return BLLGBEUtilities.Decrypt(serial);
        }
    }
}
