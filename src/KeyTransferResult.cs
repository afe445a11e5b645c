/*
 * Result type adding only the two encrypted-key byte arrays to Error.
 */
namespace DocuTransfer.API.Model
{
	public class KeyTransferResult : BaseResult
	{
		public byte[] EncryptedPrivateKey { get; set; }
		public byte[] EncryptedSymmetricKey { get; set; }
	}
}
