// Stand-in for the Java.Security namespace of .NET for Android (Mono.Android.dll): MessageDigest,
// computed with .NET's own hash algorithms.
using System.Security.Cryptography;

namespace Java.Security;

public class MessageDigest : Java.Lang.Object
{
    readonly IncrementalHash hash;

    MessageDigest(HashAlgorithmName algorithm)
    {
        hash = IncrementalHash.CreateHash(algorithm);
    }

    // Java's name "SHA" is SHA-1, the one the app asks for; another name throws, as
    // NoSuchAlgorithmException does.
    public static MessageDigest GetInstance(string algorithm) => algorithm is "SHA" or "SHA-1"
        ? new MessageDigest(HashAlgorithmName.SHA1)
        : throw new ArgumentException($"{algorithm} MessageDigest not available", nameof(algorithm));

    public void Update(byte[]? input)
    {
        if (input is not null)
        {
            hash.AppendData(input);
        }
    }

    public byte[]? Digest() => hash.GetHashAndReset();
}
