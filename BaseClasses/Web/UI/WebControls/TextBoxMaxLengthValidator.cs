/*
 * Validator that fails when a TextBox target holds more characters than its MaxLength; a
 * non-TextBox or missing target passes.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
namespace BaseClasses.Web.UI.WebControls
{
	[DefaultProperty("Text"), ToolboxData("<{0}:TextBoxMaxLengthValidator runat=server></{0}:TextBoxMaxLengthValidator>")]
	public class TextBoxMaxLengthValidator : BaseValidator
	{
		
		public TextBoxMaxLengthValidator()
		{
			ClientValidationFunction = "Fev_TextBoxMaxLengthValidatorEvaluateIsValid";
		}
		
		protected override bool EvaluateIsValid()
		{
			System.Web.UI.Control toBeValidated = GetControlToValidate();
			if (toBeValidated is TextBox)
			{
				TextBox toBeValidatedTextBox = (TextBox)toBeValidated;
				string valueToBeValidated = GetValueToValidate();
				// MaxLength 5 with "abcdef" gives 5 < 6 and fails. MaxLength 0 means no limit, and
				// a null value counts as length 0, so both pass.
				if ((toBeValidatedTextBox.MaxLength > 0) && (toBeValidatedTextBox.MaxLength < Strings.Len(valueToBeValidated)))
				{
					return false;
				}
			}
			return true;
		}
	}
}
