/*
 * Result type adding four byte arrays, two named like those in ChangeCertificateRequest.
 */
namespace DocuTransfer.API.Model
{
	public class ChangeCertificateResult : BaseResult
	{
		public byte[] Certificate { get; set; }
		public byte[] EncryptedPrivateKey { get; set; }
		public byte[] EncryptedSymmetricKey { get; set; }
		public byte[] Signature { get; set; }
	}
}
