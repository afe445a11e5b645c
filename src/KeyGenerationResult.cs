/*
 * Result type that joins the two encrypted-key arrays with a string PublicKey, certificate and
 * signature bytes.
 */
namespace DocuTransfer.API.Model
{
	public class KeyGenerationResult: BaseResult
	{
		public byte[] EncryptedPrivateKey { get; set; }
		public byte[] EncryptedSymmetricKey { get; set; }
		public string PublicKey { get; set; }
		public byte[] Certificate { get; set; }
		public byte[] Signature { get; set; }
	}
}
