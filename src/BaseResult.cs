/*
 * Base type supplying the Error string inherited by every result class here.
 */
namespace DocuTransfer.API.Model
{
	public class BaseResult
	{
		public string Error { get; set; }
	}
}
