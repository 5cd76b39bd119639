using System.Web.UI;

namespace BaseClasses
{
    /// <summary>
    /// This interface gets implemented by user-defined business rules 
    /// to be used by the DataForm and RecordErrorManager controls.
    /// It allows those controls to retrieve the value and find the control
    /// it should then validate.
    /// </summary>
    public interface IValidatorComponent : IValidator
    {
		/// <summary>
		/// Returns the value as a string, so validators convert it to other types themselves.
		/// </summary>
		string GetValueToValidate();

		/// <summary>
		/// The control to mark as invalid when validation fails.
		/// </summary>
		Control GetControlToValidate();
	}
}
