// Client functions that the pages and controls call from their markup and scripts.
// Registered on every page by BaseClasses.Web.UI.BasePage.RegisterClientScript.

// Called as the form begins: the pages are laid out left to right.
function clearRTL() {
    document.body.dir = "ltr";
}

// Startup script of every page: the first free text input of the form takes the focus.
function Fev_FocusOnFirstFocusableFormElement() {
    var form = document.forms[0];
    if (!form) return;
    for (var i = 0; i < form.elements.length; i++) {
        var e = form.elements[i];
        if (/^(text|password|textarea)$/.test(e.type) && !e.disabled && !e.readOnly && e.offsetWidth > 0) {
            e.focus();
            return;
        }
    }
}

// Enter in a text box inside <span onKeyPress="return (!Fev_HandleFormSubmitKeyPress(name, event));">
// clicks the button of that name (a theme button's inner button is named name + "$..."); true when
// it did, so that the key goes no further.
function Fev_HandleFormSubmitKeyPress(buttonName, e) {
    var target = e.target;
    if (e.keyCode != 13 || target.tagName != "INPUT" || /^(submit|image|button|reset)$/.test(target.type)) return false;
    var inputs = document.getElementsByTagName("input");
    for (var i = 0; i < inputs.length; i++) {
        var name = inputs[i].name;
        if (/^(submit|image|button)$/.test(inputs[i].type) && (name == buttonName || name.indexOf(buttonName + "$") == 0)) {
            inputs[i].click();
            return true;
        }
    }
    return false;
}

// The select-all box of a list's header: every row's box of its table takes its state.
function toggleAllCheckboxes(box) {
    var table = box.parentNode;
    while (table && table.tagName != "TABLE") table = table.parentNode;
    if (!table) return;
    var inputs = table.getElementsByTagName("input");
    for (var i = 0; i < inputs.length; i++) {
        if (inputs[i].type == "checkbox" && !inputs[i].disabled) inputs[i].checked = box.checked;
    }
}

// Clicking a row's selection cell makes that row the current one: its check box takes the focus.
function moveToThisTableRow(cell) {
    var box = cell.getElementsByTagName("input")[0];
    if (box) box.focus();
}

// The up and down arrow keys in a list move from the current row to the row above or below.
function captureUpDownKey(table, e) {
    if (e.keyCode != 38 && e.keyCode != 40) return;
    var boxes = table.querySelectorAll("td > input[type=checkbox]");
    for (var i = 0; i < boxes.length; i++) {
        if (boxes[i] == e.target) {
            var next = boxes[e.keyCode == 38 ? i - 1 : i + 1];
            if (next) {
                moveToThisTableRow(next.parentNode);
                e.preventDefault();
            }
            return;
        }
    }
}

// Typing in a drop-down list selects the first item that begins with the letters typed in a row.
function dropDownListTypeAhead(list) {
    var e = window.event;
    if (!e || e.charCode < 32) return;
    var now = new Date().getTime();
    list.typedText = (now - (list.typedTime || 0) < 1000 ? list.typedText : "") + String.fromCharCode(e.charCode).toLowerCase();
    list.typedTime = now;
    for (var i = 0; i < list.options.length; i++) {
        if (list.options[i].text.toLowerCase().indexOf(list.typedText) == 0) {
            e.preventDefault();
            if (list.selectedIndex != i) {
                list.selectedIndex = i;
                if (list.onchange) list.onchange();
            }
            return;
        }
    }
}

// Signing in or out inside a frame (OnClientClick of the sign-in and log-out buttons): the page
// around the frame is loaded again. At the top there is none, and the page posts itself.
function ReloadParent() {
    if (window.parent != window) window.parent.location.reload();
}

// Rollover of a button image: the image for the new state of the mouse.
function handlebuttonhover_AlroLin(button, buttonName, nextImage, image) {
    button.src = image;
}

// A frame shows its page at full height.
function resizeIframe(frame) {
    frame.style.height = frame.contentWindow.document.body.scrollHeight + "px";
}

// Enter in a row of a form submits the form.
function submitEnter(element, e) {
    if (e.keyCode != 13) return true;
    var form = element;
    while (form && form.tagName != "FORM") form = form.parentNode;
    if (form) form.submit();
    return false;
}

// Increment and decrement buttons of BaseClasses.Utils.SystemUtils.GenerateIncrementDecrementButtons:
// key 38 counts up, 40 down.
function adjustPageSize(box, key, min, max) {
    var n = (parseInt(box.value, 10) || min) + (key == 38 ? 1 : -1);
    box.value = Math.min(max, Math.max(min, n));
}

function adjustInteger(box, key) {
    box.value = (parseInt(box.value, 10) || 0) + (key == 38 ? 1 : -1);
}

// The amount keeps two decimals; the currency symbol stands before it when symbolFirst is "True",
// after it otherwise.
function adjustCurrency(box, key, symbol, decimalSeparator, symbolFirst) {
    var text = box.value.split(decimalSeparator);
    var n = parseFloat(text[0].replace(/[^\d-]/g, "") + "." + (text.length > 1 ? text[1].replace(/\D/g, "") : "")) || 0;
    var amount = (n + (key == 38 ? 1 : -1)).toFixed(2).replace(".", decimalSeparator);
    box.value = symbolFirst == "True" ? symbol + amount : amount + symbol;
}

// One day on or back of the date in the box, read and written in the pattern (as m/d/yyyy); today
// when the box holds no date of that pattern.
function DateFormat(box, value, key, pattern) {
    var parts = pattern.match(/[dmy]+/gi), numbers = value.match(/\d+/g) || [], date = new Date(), d = {};
    for (var i = 0; i < parts.length && numbers.length == parts.length; i++) {
        d[parts[i].charAt(0).toLowerCase()] = parseInt(numbers[i], 10);
    }
    if (d.y && d.m && d.d) date = new Date(d.y < 100 ? 2000 + d.y : d.y, d.m - 1, d.d);
    date.setDate(date.getDate() + (key == 38 ? 1 : -1));
    box.value = pattern.replace(/[dmy]+/gi, function (part) {
        var c = part.charAt(0).toLowerCase();
        var n = c == "y" ? date.getFullYear() : c == "m" ? date.getMonth() + 1 : date.getDate();
        return c == "y" && part.length == 2 ? String(n).substring(2) : (part.length == 2 && n < 10 ? "0" : "") + n;
    });
}

// The field value popups of the lists: a link's OnMouseOver saves the mouse position and asks, after a
// delay, for the value (PageMethods.GetRecordFieldValue or GetImage), which
// PopupDisplayWindowCallBackWith20 shows 20 pixels from the mouse. OnClick sets gPersist so that the
// popup stays when the mouse leaves; a click on the popup closes it then.
var gPersist = false;
var gMouseX = 0, gMouseY = 0, gRolloverTimer = null, gRolloverPopup = null;

function SaveMousePosition(e) {
    gMouseX = e.pageX;
    gMouseY = e.pageY;
}

function delayRolloverPopup(script, delay) {
    gPersist = false;
    clearTimeout(gRolloverTimer);
    gRolloverTimer = setTimeout(script, delay);
}

function detailRolloverPopupClose() {
    clearTimeout(gRolloverTimer);
    if (gRolloverPopup && !gPersist) {
        gRolloverPopup.parentNode.removeChild(gRolloverPopup);
        gRolloverPopup = null;
    }
}

// result: title, content (HTML), persist, width, height, scroll bar.
function PopupDisplayWindowCallBackWith20(result) {
    if (gRolloverPopup) gRolloverPopup.parentNode.removeChild(gRolloverPopup);
    gPersist = gPersist || result[2];
    var popup = document.createElement("div");
    popup.style.cssText = "position:absolute;z-index:1000;background:#FFFFFF;border:1px solid #808080;padding:4px;";
    popup.style.left = (gMouseX + 20) + "px";
    popup.style.top = (gMouseY + 20) + "px";
    popup.style.width = result[3] + "px";
    popup.style.maxHeight = result[4] + "px";
    popup.style.overflow = result[5] ? "auto" : "hidden";
    var title = document.createElement("b");
    title.appendChild(document.createTextNode(result[0]));
    var content = document.createElement("div");
    content.innerHTML = result[1];
    popup.appendChild(title);
    popup.appendChild(content);
    popup.onclick = function () {
        gPersist = false;
        detailRolloverPopupClose();
    };
    document.body.appendChild(popup);
    gRolloverPopup = popup;
}
