/*
 * Round-trips each model type's JSON through System.Text.Json and requires the output text to
 * match the input exactly. Each case supplies a runtime type and a JSON string, which is read into
 * that type and then written back with it.
 */
using System;
using System.Text.Json;
using Xunit;

namespace DocuTransfer.API.Model.Tests
{
	/// <summary>
	/// Reads each model class from the API's JSON and writes it back, as a caller does.
	/// </summary>
	public class ModelTests
	{
		/// <summary>
		/// Cases pin property order, names and null handling: every property must come back in this
		/// order, with nulls written out rather than left out. The last case is a result that
		/// carries only an error.
		/// </summary>
		[Theory]
		[InlineData(typeof(KeyGenerationResult), "{\"EncryptedPrivateKey\":\"AQI=\",\"EncryptedSymmetricKey\":\"AwQ=\",\"PublicKey\":\"pub\",\"Certificate\":\"BQY=\",\"Signature\":\"Bwg=\",\"Error\":null}")]
		[InlineData(typeof(KeyTransferRequest), "{\"Thumbprint\":\"AB12\",\"PublicKey\":\"pub\",\"EncryptedPrivateKey\":\"AQI=\",\"EncryptedSymmetricKey\":\"AwQ=\"}")]
		[InlineData(typeof(KeyTransferResult), "{\"EncryptedPrivateKey\":\"AQI=\",\"EncryptedSymmetricKey\":\"AwQ=\",\"Error\":null}")]
		[InlineData(typeof(ChangeCertificateRequest), "{\"TaxId\":\"123\",\"Thumbprint\":\"AB12\",\"Challenge\":\"ch\",\"EncryptedPrivateKey\":\"AQI=\",\"EncryptedSymmetricKey\":\"AwQ=\"}")]
		[InlineData(typeof(ChangeCertificateResult), "{\"Certificate\":\"BQY=\",\"EncryptedPrivateKey\":\"AQI=\",\"EncryptedSymmetricKey\":\"AwQ=\",\"Signature\":\"Bwg=\",\"Error\":null}")]
		[InlineData(typeof(CertificateResult), "{\"Certificate\":\"BQY=\",\"Signature\":\"Bwg=\",\"Error\":null}")]
		[InlineData(typeof(KeyTransferResult), "{\"EncryptedPrivateKey\":null,\"EncryptedSymmetricKey\":null,\"Error\":\"unknown thumbprint\"}")]
		public void ReadsAndWritesBack(Type type, string json)
		{
			// The test compares plain strings, so any change in whitespace, order or escaping
			// fails the case.
			Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize(json, type), type));
		}
	}
}
