/*
 * Validatable message contract that stores and returns an associated request through SetRequest
 * and GetRequest.
 */
namespace MIROREX.Packet20.Messages
{
	public interface IConfirmation : IValidatable
	{
		void SetRequest(IRequest request);

		IRequest GetRequest();
	}
}
