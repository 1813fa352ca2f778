/*
 * Encrypts and decrypts strings with an RSA provider, exchanging keys as XML-serialized
 * RSAParameters. The keyed constructor imports such a string. The parameterless constructor
 * creates a new pair, whose full parameters PrivateKey serializes in the same format, so that
 * output can be passed to the keyed constructor. Encode turns UTF-16 text into Base64 ciphertext
 * and Decode reverses it.
 */
using Dorbefen;
using System.IO;
using System;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;

class RsaCrypt : ICrypt
{
    readonly RSACryptoServiceProvider provider;

    public RsaCrypt(string key)
    {
        this.provider = new RSACryptoServiceProvider();
        // Decode works only if the imported string includes the private parameters; a public-only
        // key supports Encode alone.
        this.provider.ImportParameters(this.StringToKey(key));
    }

    public RsaCrypt()
    {
         // Fresh 2048-bit key pair, exportable through PrivateKey.
         provider = new RSACryptoServiceProvider(2048);
    }

    public string PrivateKey
    {
        get
        {
            return KeyToString(this.provider.ExportParameters(true));
        }
    }

    private string KeyToString(RSAParameters param)
    {
        using (StringWriter sw = new StringWriter())
        {
            XmlSerializer xs = new XmlSerializer(typeof(RSAParameters));
            xs.Serialize(sw, param);
            return sw.ToString();
        }
    }

    private RSAParameters StringToKey(string key)
    {
        StringReader sr = new StringReader(key);
        var xs = new XmlSerializer(typeof(RSAParameters));
        return (RSAParameters)xs.Deserialize(sr);
    }



    public string Encode(string plainTextData)
    {
        // UTF-16 uses two bytes per character; a 2048-bit key with v1.5 padding takes at most 245
        // bytes, about 122 characters.
        byte[] data = Encoding.Unicode.GetBytes(plainTextData);
        // The false argument selects PKCS#1 v1.5 padding instead of OAEP, and Decrypt must use the
        // same padding.
        return Convert.ToBase64String(this.provider.Encrypt(data, false));
    }

    public string Decode(string cypherText)
    {
        byte[] data = Convert.FromBase64String(cypherText);
        // Ciphertext made with a different key or padding makes Decrypt throw instead of returning
        // text.
        byte[] plain = this.provider.Decrypt(data, false);
        return Encoding.Unicode.GetString(plain);
    }
}
