/*
 * Asynchronous form of the operator contract: LogOff and Validate are each offered as a Begin/End
 * pair and as a Task method. Also declares the remotable OperatorLevel enum.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1
{
	public interface IFlexV1_Operator_Async : PrilaRio.dnaFusion.Flex.V1.IFlexV1_Base_Async, PrilaRio.dnaFusion.Flex.Common.IAFlexService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
	{
		IAsyncResult BeginLogOff(string apiKey, string operatorName, string message, AsyncCallback __Callback, object __UserData);
		/// <summary>
		/// LogOff returns nothing, so End serves only to complete the call, and LogOffAsync yields
		/// a plain Task.
		/// </summary>
		void EndLogOff(IAsyncResult __AsyncResult);
		Task LogOffAsync(string apiKey, string operatorName, string message);
		IAsyncResult BeginValidate(string apiKey, string operatorName, string password, AsyncCallback __Callback, object __UserData);
		OperatorValidationResult EndValidate(IAsyncResult __AsyncResult);
		Task<OperatorValidationResult> ValidateAsync(string apiKey, string operatorName, string password);
	}
	
	/// <summary>
	/// Every value is written out, from None = 0 to Local = 3, so reordering the members leaves
	/// each one's integer value unchanged.
	/// </summary>
	[System.Reflection.Obfuscation(Exclude=true)]
	[RemObjects.SDK.Remotable()]
	public enum OperatorLevel
	{
		None = 0,
		System = 1,
		Regional = 2,
		Local = 3
	}
}
