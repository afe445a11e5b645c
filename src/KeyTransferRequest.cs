/*
 * Plain request object carrying two strings plus two encrypted-key byte arrays.
 */
namespace DocuTransfer.API.Model
{
	public class KeyTransferRequest
	{
		public string Thumbprint { get; set; }
		public string PublicKey { get; set; }
		public byte[] EncryptedPrivateKey { get; set; }
		public byte[] EncryptedSymmetricKey { get; set; }
	}
}
