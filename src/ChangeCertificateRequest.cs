/*
 * Input object, not derived from BaseResult, that pairs three strings with two byte arrays.
 */
namespace DocuTransfer.API.Model
{
	public class ChangeCertificateRequest
	{
		public string TaxId { get; set; }
		public string Thumbprint { get; set; }
		public string Challenge { get; set; }
		public byte[] EncryptedPrivateKey { get; set; }
		public byte[] EncryptedSymmetricKey { get; set; }
	}
}
