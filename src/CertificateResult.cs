/*
 * Result type adding certificate and signature byte arrays to the inherited Error.
 */
namespace DocuTransfer.API.Model
{
	public class CertificateResult: BaseResult
	{
		public byte[] Certificate { get; set; }
		public byte[] Signature { get; set; }
	}
}
