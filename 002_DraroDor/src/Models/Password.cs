/*
 * Builds a random password of a given length with a minimum number of punctuation characters. Each
 * random byte is reduced modulo 87 to pick a digit, an uppercase letter, a lowercase letter or one
 * of the 25 punctuation marks. If too few punctuation marks come out, randomly chosen letter or
 * digit positions are overwritten until the minimum is met.
 */
using System.Security.Cryptography;

namespace DraroDor.Models;

public static class Password
{
    private static readonly char[] Punctuations = "!@#$%^&*()_-+=[{]};:>|./?".ToCharArray();

    public static string Generate(int length, int numberOfNonAlphanumericCharacters)
    {
        // Accepted lengths are 1 to 128; anything else throws ArgumentException.
        if (length < 1 || length > 128) {
            throw new ArgumentException(nameof(length));
        }

        // The count must fall between 0 and length, which lets the top-up loop below always find
        // enough alphanumeric positions to overwrite.
        if (numberOfNonAlphanumericCharacters > length || numberOfNonAlphanumericCharacters < 0) {
            throw new ArgumentException(nameof(numberOfNonAlphanumericCharacters));
        }

        using var rng = RandomNumberGenerator.Create();
        var byteBuffer = new byte[length];
        rng.GetBytes(byteBuffer);

        var count = 0;
        var characterBuffer = new char[length];

        for (var iter = 0; iter < length; iter++) {
            // The values 0–86 map as follows: 0–9 to digits, 10–35 to A–Z, 36–61 to a–z, and 62–86
            // to Punctuations[0..24]. For example, byte 200 gives 200 % 87 = 26, which becomes
            // 'Q'.
            var i = byteBuffer[iter] % 87;

            if (i < 10) {
                characterBuffer[iter] = (char)('0' + i);
            } else if (i < 36) {
                characterBuffer[iter] = (char)('A' + i - 10);
            } else if (i < 62) {
                characterBuffer[iter] = (char)('a' + i - 36);
            } else {
                characterBuffer[iter] = Punctuations[i - 62];
                count += 1;
            }
        }

        // The result can hold more punctuation than requested, because the check only enforces the
        // minimum.
        if (count >= numberOfNonAlphanumericCharacters) {
            return new string(characterBuffer);
        }

        // This runs once per missing mark. For example, with length 8, a request for 3 and 1 mark
        // already drawn, it runs twice.
        for (var j = 0; j < numberOfNonAlphanumericCharacters - count; j++)
        {
            int k;

            // The loop retries until it hits a letter or digit, so each pass adds exactly one new
            // punctuation mark and never overwrites an existing one.
            do {
                k = RandomNumberGenerator.GetInt32(0, length);
            }
            while (!char.IsLetterOrDigit(characterBuffer[k]));

            characterBuffer[k] = Punctuations[RandomNumberGenerator.GetInt32(0, Punctuations.Length)];
        }

        return new string(characterBuffer);
    }
}
