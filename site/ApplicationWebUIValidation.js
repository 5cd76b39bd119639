// Client evaluation functions of the BaseClasses validators (BaseClasses.Web.UI.WebControls), run by
// ASP.NET's WebUIValidation.js. Registered on every page by BaseClasses.Web.UI.BasePage.

// Once the page has been read, and again after each partial postback, whose scripts bring new
// validators and set WebUIValidation.js's own ValidatorCommonOnSubmit again:
// - The BaseClasses validators write their evaluation function and client validation function as
//   attributes of their element, where WebUIValidation.js looks for properties: each validator of
//   Page_Validators that has none gets them from its attributes.
// - ValidatorCommonOnSubmit is Fev_ValidatorCommonOnSubmit.
function Fev_SetUpClientValidation() {
    window.ValidatorCommonOnSubmit = Fev_ValidatorCommonOnSubmit;
    var validators = window.Page_Validators || [];
    for (var i = 0; i < validators.length; i++) {
        var v = validators[i];
        if (v && typeof (v.evaluationfunction) != "function" && v.getAttribute("evaluationfunction")) {
            v.evaluationfunction = window[v.getAttribute("evaluationfunction")];
            v.clientvalidationfunction = v.getAttribute("clientvalidationfunction");
        }
    }
}

// An image button runs the validators and posts the form back in its click script
// (WebForm_DoPostback), then the browser submits the form for the image button itself. Both ask
// ValidatorCommonOnSubmit, which sets the result back to valid at the first: the form would be
// posted twice, or once although the validators held it back. The post from within the click of an
// image button is held back, and the browser's own submit that follows, which carries the button's
// click as the server reads it, gets the validators' result.
function Fev_ValidatorCommonOnSubmit() {
    var e = window.event;
    if (e && e.type == "click" && e.target.type == "image") return false;
    var valid = window.validation_result;
    window.validation_result = true;
    return valid;
}

document.addEventListener("DOMContentLoaded", function () {
    Fev_SetUpClientValidation();
    if (window.Sys && Sys.WebForms && Sys.WebForms.PageRequestManager)
        Sys.WebForms.PageRequestManager.getInstance().add_pageLoaded(Fev_SetUpClientValidation);
});

// BaseValidator's evaluation function: the validator's client validation function decides, and
// the validator is shown or hidden by the result.
function Fev_ValidatorEvaluateIsValid(val) {
    var check = window[val.clientvalidationfunction];
    var valid = typeof (check) != "function" || check(val);
    if (valid) ValidatorSucceeded(val); else ValidatorFailed(val);
    return valid;
}

// TextBoxMaxLengthValidator: valid unless the text is longer than its box's MaxLength.
function Fev_TextBoxMaxLengthValidatorEvaluateIsValid(val) {
    var box = document.getElementById(val.controltovalidate);
    return !box || !(box.maxLength > 0) || box.value.length <= box.maxLength;
}
