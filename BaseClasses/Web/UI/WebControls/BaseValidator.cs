/*
 * Abstract base for validators that sets shared defaults and adds script attributes for
 * client-side validation. The constructor sets dynamic display, the "*" marker text, the
 * "validator" CSS class and the evaluation function name. AddAttributesToRender emits that name,
 * plus any client function a subclass sets, only while client script is enabled.
 * GetValueToValidate and GetControlToValidate return the target's value or control, or null when
 * ControlToValidate is empty.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.ComponentModel;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
namespace BaseClasses.Web.UI.WebControls
{
	[DefaultProperty("Text"), ToolboxData("<{0}:BaseValidator runat=server></{0}:BaseValidator>")]
	public abstract class BaseValidator : System.Web.UI.WebControls.BaseValidator, IValidatorComponent
	{
		internal const string DEFAULT_CSS_CLASS = "validator";
		
		internal const ValidatorDisplay DEFAULT_DISPLAY = ValidatorDisplay.Dynamic;
		
		internal const string DEFAULT_TEXT = "*";
		
		protected string EvaluationFunction;
		
		private AttributeCollectionWrapper _HtmlAttributes;
		
		private string _ClientValidationFunction;
		
		/// <summary>
		/// Built on first access and reused after that, wrapping this control's Attributes; new
		/// hides any inherited member of the same name.
		/// </summary>
		public new AttributeCollectionWrapper HtmlAttributes
		{
			get
			{
				if (_HtmlAttributes == null)
				{
					_HtmlAttributes = new AttributeCollectionWrapper(Attributes);
				}
				return _HtmlAttributes;
			}
		}
		
		[Bindable(true), Category("Behavior"), DefaultValue("")]
		protected virtual string ClientValidationFunction
		{
			get
			{
				return _ClientValidationFunction;
			}
			set
			{
				_ClientValidationFunction = value;
			}
		}
		
		protected BaseValidator()
		{
			EvaluationFunction = "Fev_ValidatorEvaluateIsValid";
			Display = ValidatorDisplay.Dynamic;
			Text = DEFAULT_TEXT;
			CssClass = DEFAULT_CSS_CLASS;
		}

		protected override void OnDataBinding(EventArgs e)
		{
			base.OnDataBinding(e);
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			base.AddAttributesToRender(writer);
			if (EnableClientScript)
			{
				writer.AddAttribute("evaluationfunction", EvaluationFunction, false);
				// Strings.Len returns 0 for null as well as for empty, so either case omits the
				// attribute.
				if (Strings.Len(ClientValidationFunction) > 0)
				{
					writer.AddAttribute("clientvalidationfunction", ClientValidationFunction, false);
				}
			}
		}
		public string GetValueToValidate()
		{
			if (Strings.Len(ControlToValidate) > 0)
			{
				return GetControlValidationValue(ControlToValidate);
			}
			return null;
		}
		public System.Web.UI.Control GetControlToValidate()
		{
			if (Strings.Len(ControlToValidate) > 0)
			{
				// Looks the ID up in this validator's naming container and returns null if it is
				// not found there.
				return NamingContainer.FindControl(ControlToValidate);
			}
			return null;
		}
	}
}
