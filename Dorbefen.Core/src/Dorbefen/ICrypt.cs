namespace Dorbefen
{
    /// <summary>
    /// Turns short texts into a storable cipher text and back.
    /// </summary>
    public interface ICrypt
    {
        string Encode(string plainText);

        string Decode(string cipherText);
    }
}
