/*
 * Encrypts and decrypts strings as hex text using a symmetric cipher plus an HMAC-SHA256
 * signature. The constructor parses the hex key strings and picks the cipher by name or, failing
 * that, by key length. It also builds a per-thread HMAC keyed by the validation key. EncryptString
 * encrypts the text, signs the ciphertext and returns hex(ciphertext) followed by hex(signature);
 * DecryptString splits that same layout, checks the signature and only then decrypts. Both
 * directions share one configured algorithm object, so encryption and decryption use the same key
 * and IV.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Torlatix.Cloud.Clients.FlexiCapture.Configuration;
using Torlatix.Cloud.Clients.FlexiCapture.Extensions;

namespace Torlatix.Cloud.Clients.FlexiCapture.Services
{
	public sealed class FCEncryptionService
	{
		private readonly SymmetricAlgorithm _algorithm;
		/// <summary>
		/// HMACSHA256 instances are not safe to share across threads, so each thread lazily gets
		/// its own, all keyed with the same bytes.
		/// </summary>
		private readonly ThreadLocal<HMACSHA256> _signAlgorithm;

		public FCEncryptionService(string algorithm, string key, string validationKey)
		{
			if (String.IsNullOrEmpty(key) || String.IsNullOrEmpty(validationKey))
				throw new ArgumentException("Invalid decryption settings");

			_algorithm = initDecryptionAlgorithm(algorithm, key);
			var signAlgorithmKeyBytes  = getBytesFromHexString(validationKey);
			// The string is known to be non-empty here, so null means a character failed to parse
			// as hex.
			if (signAlgorithmKeyBytes == null)
				throw new ArgumentException("Invalid decryption settings (incorrect validationKey)");
			_signAlgorithm = new ThreadLocal<HMACSHA256>(() => new HMACSHA256(signAlgorithmKeyBytes));
		}

		/// <summary>
		/// Reads the keys "algorithm", "key" and "validationKey"; a null dictionary or a missing
		/// key or validationKey yields null, which the main constructor rejects with
		/// ArgumentException.
		/// </summary>
		public FCEncryptionService(Dictionary<string, string> encryptionParams) : this(
			encryptionParams?.GetValueOrDefault("algorithm"),
			encryptionParams?.GetValueOrDefault("key"),
			encryptionParams?.GetValueOrDefault("validationKey"))
		{
		}

		public static FCEncryptionService Create(FlexiCaptureConfig config)
		{
			return Create(config?.Encryption);
		}

		/// <summary>
		/// Any failure while building the service, such as missing keys, bad hex or an unsupported
		/// key length, is reported as null, so callers must check the result before use.
		/// </summary>
		public static FCEncryptionService Create(Dictionary<string, string> encryptionParams)
		{
			try
			{
				return new FCEncryptionService(encryptionParams);
			}
			// ReSharper disable once EmptyGeneralCatchClause
			catch
			{
			}

			return null;
		}

		private static SymmetricAlgorithm initDecryptionAlgorithm(string algorithmName, string encryptionKey)
		{
			var key = getBytesFromHexString(encryptionKey);
			if (key == null)
				throw new ArgumentException("Invalid decryption settings");

			SymmetricAlgorithm result;

			// A recognised name fixes the cipher whatever the key length; assigning the key below
			// then throws if its length is illegal for that cipher.
			switch (algorithmName.ToUpper())
			{
				case "AES":
					result = Aes.Create();
					break;

				case "DES":
					result =DES.Create();
					break;

				case "TRIPLEDES":
					result = TripleDES.Create();
					break;

				default:
					// Key length in bits drives the choice: a 32-character hex key is 16 bytes, so
					// 128 bits, which AES accepts.
					result = createAlgorithmForKeyLength(key.Length * 8);
					break;
			}
			if (result == null)
				throw new ArgumentException("Invalid decryption settings");

			result.Key = key;
			result.IV = new byte[result.IV.Length];

			return result;
		}

		private byte[] GetEncryptedDataWithCheckSign(string encryptedHexString)
		{
			var data = getBytesFromHexString(encryptedHexString);

			if (data == null)
			{
				return null;
			}

			// HashSize is in bits, so for HMAC-SHA256 this is 256 / 8 = 32 bytes, the length of
			// the trailing signature.
			var signHashSize = _signAlgorithm.Value.HashSize / 8;

			var encryptedDataLength = data.Length - signHashSize;
			// At least one ciphertext byte must precede the signature: 48 decoded bytes give 16 of
			// ciphertext and 32 of signature, while 32 or fewer are rejected.
			if (encryptedDataLength <= 0 || signHashSize <= 0)
			{
				return null;
			}

			var signArr = new byte[signHashSize];
			var encryptedData = new byte[encryptedDataLength];

			Array.Copy(data, encryptedData, encryptedData.Length);
			Array.Copy(data, encryptedData.Length, signArr, 0, signArr.Length);

			// The signature covers the ciphertext only, so it is checked before any decryption,
			// and a mismatch returns null instead of throwing.
			var encryptedArrayHash = _signAlgorithm.Value.ComputeHash(encryptedData);
			var isHashesEqual = encryptedArrayHash.SequenceEqual(signArr);

			if (!isHashesEqual)
			{
				return null;
			}

			return encryptedData;
		}

		public string DecryptString(string encryptedHexString)
		{
			var encryptedData = GetEncryptedDataWithCheckSign(encryptedHexString);
			if (encryptedData == null)
			{
				return null;
			}

			// A new decryptor is made on every call because a transform is spent after its final
			// block. Unlike a bad signature, a decryption failure throws rather than returning
			// null.
			return DecryptDataToString(_algorithm.CreateDecryptor(), encryptedData);
		}

		public string EncryptString(string srcString)
		{
			var encryptedData = CreateEncryptedData(_algorithm.CreateEncryptor(), srcString);

			var signArr = _signAlgorithm.Value.ComputeHash(encryptedData);

			// Uppercase hex output, with the signature always adding 64 characters: 16 ciphertext
			// bytes become 32 + 64 = 96 characters.
			return getHexStringFromBytes(encryptedData) + getHexStringFromBytes(signArr);
		}

		/// <summary>
		/// Создать зашифрованные данные из исходной строки
		/// </summary>
		/// <param name="encryptor">Crypto-алгоритм для шифровки</param>
		/// <param name="srcString">Исходная строка для записи</param>
		/// <returns>
		/// Зашифрованный массив данных
		/// </returns>
		private static byte[] CreateEncryptedData(ICryptoTransform encryptor, string srcString)
		{
			byte[] encrypted;
			// Create the streams used for encryption.
			using (var msEncrypt = new MemoryStream())
			{
				using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
				{
					using (var swEncrypt = new StreamWriter(csEncrypt))
					{
						//Write all data to the stream.
						swEncrypt.Write(srcString);

						swEncrypt.Flush();
						// FlushFinalBlock writes the padded last block into the memory stream;
						// reading the array before it would miss that block.
						csEncrypt.FlushFinalBlock();

						encrypted = msEncrypt.ToArray();
					}
				}
			}
			// Return the encrypted bytes from the memory stream.
			return encrypted;
		}

		/// <summary>
		/// Расшифровать зашифрованные данные в строку
		/// </summary>
		/// <param name="decryptor">Crypto-алфоритм для расшифровки</param>
		/// <param name="encryptedData">Зашифрованные данные</param>
		/// <returns>
		/// Расшифрованная строка
		/// </returns>
		private static string DecryptDataToString(ICryptoTransform decryptor, byte[] encryptedData)
		{
			try
			{
				string plaintext = null;
				// Create the streams used for decryption.
				using (var msDecrypt = new MemoryStream(encryptedData))
				{
					using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
					{
						using (var srDecrypt = new StreamReader(csDecrypt))
						{
							// Read the decrypted bytes from the decrypting stream
							// and place them in a string.
							plaintext = srDecrypt.ReadToEnd();
						}
					}
				}
				return plaintext;
			}
			catch (Exception ex)
			{
				// Any failure here, such as bad padding from a mismatched key, surfaces as
				// InvalidOperationException with the original message prefixed by "Decrypting: ".
				throw new InvalidOperationException("Decrypting: " + ex.Message);
			}
		}

		/// <summary>
		/// Создать Symmetric алгоритм для симметричного ключа с определенной длиной
		/// </summary>
		/// <param name="keyLength">Длина ключа</param>
		private static SymmetricAlgorithm createAlgorithmForKeyLength(int keyLength)
		{
			// Tried in the order AES, TripleDES, DES, and the first whose legal sizes include the
			// length wins. For example, 64 bits fails AES (128–256) and TripleDES (128–192) and
			// ends at DES; a length none accepts gives null.
			SymmetricAlgorithm result = Aes.Create();
			if (hasAcceptableKeyLength(result, keyLength))
			{
				return result;
			}
			result = TripleDES.Create();
			if (hasAcceptableKeyLength(result, keyLength))
			{
				return result;
			}
			result = DES.Create();
			return hasAcceptableKeyLength(result, keyLength) ? result : null;
		}

		/// <summary>
		/// Проверить допустимую длину ключа в алгоритме
		/// </summary>
		/// <param name="algorithm">Алгоритм шифровки</param>
		/// <param name="keyLength">Длина ключа</param>
		private static bool hasAcceptableKeyLength(SymmetricAlgorithm algorithm, int keyLength)
		{
			foreach (var legalKeySizes in algorithm.LegalKeySizes)
			{
				// Walks each range from MinSize to MaxSize in SkipSize steps; AES's 128–256 step
				// 64 checks 128, 192 and 256.
				for (var size = legalKeySizes.MinSize; size <= legalKeySizes.MaxSize; size += legalKeySizes.SkipSize)
				{
					if (size == keyLength)
					{
						return true;
					}
					// A SkipSize of 0 describes a single size; breaking here keeps the loop from
					// testing the same size forever.
					if (legalKeySizes.SkipSize == 0)
					{
						break;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Возвращает массив байтов по hex строке
		/// </summary>
		/// <param name="str">Строка</param>
		private static byte[] getBytesFromHexString(string str)
		{
			if (String.IsNullOrEmpty(str))
			{
				return null;
			}
			try
			{
				// Two hex characters make one byte, high digit first: "1F" gives (1 << 4) + 15 =
				// 31. Upper and lower case digits both parse.
				var bytes = new byte[str.Length / 2];
				var index = 0;
				for (var i = 0; i < str.Length - 1; i += 2)
				{
					bytes[index++] = (byte)((byte.Parse(str[i].ToString(), NumberStyles.HexNumber) << 4) + byte.Parse(str[i + 1].ToString(), NumberStyles.HexNumber));
				}
				return bytes;
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Возвращает Hex строку по массиву байтов
		/// </summary>
		/// <param name="bytes">Массив байтов</param>
		private static string getHexStringFromBytes(byte[] bytes)
		{
			// Each byte becomes two uppercase digits, so 31 becomes "1F", the inverse of
			// getBytesFromHexString.
			var result = new StringBuilder(bytes.Length * 2);

			for (var idx = 0; idx < bytes.Length; idx++)
			{
				result.Append(bytes[idx].ToString("X2"));
			}
			return result.ToString();
		}
	}
}
