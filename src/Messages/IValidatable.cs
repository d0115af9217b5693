/*
 * Single-method contract for types that report, as a boolean, whether they pass validation.
 */
namespace MIROREX.Packet20.Messages
{
	public interface IValidatable
	{
		bool Validate();
	}
}
