/*
 * Runs the form's OPEN script with the reject code as its only in-out argument, then copies the
 * value the script leaves in that argument back to the caller's field.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsRejectCodesForm : FormProxy
	{
    public partial class OpenProcedure
    {
    	/// <summary>
    	/// Allows the procedure to be invoked.
    	/// </summary>
    	public void Invoke(ref Field<string> RejectCode)
    	{
    		Argument[] args = new Argument[1];
    		args[0] = PrimitiveToArgument(RejectCode);
    		#region CodeFlowControl
    		#region CTC#WrappedScript.GetValue(Argument[], InvokeOptions)
    		WrappedScript.Invoke(args);
    		#endregion
    		#endregion
    		// An anchored field keeps its value, and the script's result is dropped; only an
    		// unanchored field receives it.
    		if (!RejectCode.IsAnchored)
    		{RejectCode.Value = (string)args[0].Value;
    			}
    	}
    	/// <summary>
    	/// Allows the procedure to be invoked.
    	/// </summary>
    	public void Invoke(ref string RejectCode)
    	{
    		// Wraps the string in a field, runs the field overload and unwraps it, so the caller's
    		// variable sees any value the script returned.
    		Field<string> fRejectCode = (Field<string>)RejectCode;
    		Invoke(ref fRejectCode);
    		RejectCode = (string)fRejectCode;
    	}
    }
		}
	}
