/*
 * Writes the HTML for an employee record panel by interleaving fixed table markup with the child
 * controls of a supplied container, which are rendered one by one in index order from 0 to 192.
 * Between controls it writes literal strings, markup constants built at the top of the method, or
 * spans of a UTF-8 resource through WriteUTF8ResourceString. The markup written before each
 * control closes the previous cell and opens the next, so every index and string must stay paired
 * or the table structure shifts. Enter-key capture tags for three buttons wrap the whole panel.
 */
namespace ASP {
    using System;
    using System.Web.UI;

    public partial class employee_editemployeepage_aspx : AlroLin.UI.EditEmployeePage, System.Web.IHttpHandler {
        /// <summary>
        /// Needs at least 193 controls in parameterContainer; a smaller collection makes the
        /// ControlCollection indexer throw partway through, after earlier markup has already
        /// reached the writer.
        /// </summary>
        private void __RenderEmployeeRecordControl(HtmlTextWriter __w, Control parameterContainer) {
            ControlCollection fields = parameterContainer.Controls;
            // Used where the markup before a control comes from a resource span rather than a
            // string argument.
            Action<int> render = index => fields[index].RenderControl(__w);
            // Writes the markup first and then the control, so each markup string describes the
            // boundary between control index-1 and index.
            Action<string, int> writeThenRender = (markup, index) => {
                __w.Write(markup);
                fields[index].RenderControl(__w);
            };

            // CRLF plus five tabs is indentation only; spacer adds a non-breaking space in front
            // of it.
            const string lineBreak = "\r\n\t\t\t\t\t";
            const string spacer = "&nbsp;" + lineBreak;
            // Each cell constant begins with "</td>", so it assumes a cell is still open from the
            // previous control.
            const string valueCell = "</td><td class=\"dfv\">";
            const string labelCell = "</td><td class=\"fls\">";
            const string nextCell = "</td><td>";
            const string gapValueCell = "</td><td>&nbsp;</td><td class=\"dfv\">";
            const string gapLabelCell = "</td><td>&nbsp;</td><td class=\"fls\">";
            // narrowRowStart ends the row and starts a new one with an empty leading cell, while
            // fullRowStart gives that leading cell the fls class too.
            const string narrowRowStart = "</td></tr><tr><td>&nbsp;</td><td class=\"fls\">";
            const string fullRowStart = "</td></tr><tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">";
            const string nextWideRow = "</td><td>&nbsp;</td></tr><tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">";
            // Pads the current row with five empty cells before starting the next row, so rows
            // that hold a single label/value pair match the width of rows holding two pairs.
            const string emptyTailRowStart = "</td><td>&nbsp;</td><td class=\"fls\">&nbsp;</td><td>&nbsp;</td><td class=\"dfv\">&nbsp;</td><td>&nbsp;</td></tr><tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">";
            const string threeBlankCellsRowStart = "</td><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr><tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">";
            // A complete spacer row written between rows of controls; it opens no cell of its own.
            const string blankRow = "<tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">&nbsp;</td><td>&nbsp;</td><td class=\"dfv\">&nbsp;</td></tr>";
            const string checkRowEnd = "</td><td class=\"dfv\">&nbsp;</td></tr><tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">";
            const string middleCell = "</td><td style=\"vertical-align:middle\">";
            // These four constants build a one-row nested table of padded cells that places
            // controls side by side; every innerTableStart must later be followed by
            // innerTableClose, or the outer table nesting breaks.
            const string innerTableStart = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">" + lineBreak + "<tr>" + lineBreak + "<td style=\"padding-right: 5px\">" + lineBreak;
            const string emptyPaddedCell = "</td>" + lineBreak + "<td style=\"padding-right: 5px\">" + lineBreak + lineBreak + "</td>" + lineBreak + "<td style=\"padding-right: 5px\">" + lineBreak;
            const string paddedSpacerCell = "</td>" + lineBreak + "<td style=\"padding-right: 5px\">" + lineBreak + lineBreak + "&nbsp;" + lineBreak;
            const string innerTableClose = "</td>" + lineBreak + "</tr>" + lineBreak + "</table>" + lineBreak;

            __w.Write("\r\n\t\t\t\t\t\r\n<!-- Begin Record Panel.html -->\r\n");
            // Begin tags are written in Save, Cancel, OK order; the end tags at the bottom run in
            // reverse so the wrappers nest properly.
            __w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("SaveButton$_Button")));
            __w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("CancelButton$_Button")));
            __w.Write(SystemUtils.GenerateEnterKeyCaptureBeginTag(FindControl("OKButton$_Button")));

            // The resource spans are contiguous: 1417+436 gives 1853, the next offset, and
            // 1853+1146 gives 2999, and so on up to 7952+300, so each call continues exactly where
            // the previous one ended.
            WriteUTF8ResourceString(__w, 1417, 436, true);
            render(0);
            writeThenRender("</td>\r\n\t<td class=\"dht\" valign=\"middle\">\r\n\t", 1);
            WriteUTF8ResourceString(__w, 1853, 1146, true);
            render(2);

            writeThenRender(valueCell, 3);
            writeThenRender(spacer, 4);
            writeThenRender(spacer, 5);

            writeThenRender("</td></tr><tr><td>&nbsp;</td><td class=\"fls\" style=\"width:150px\">", 6);
            writeThenRender("</td><td class=\"dfv\" style=\"width:400px\">", 7);
            writeThenRender(spacer, 8);
            writeThenRender(spacer, 9);

            // Runs with index 10, 13 and 16, covering controls 10 to 18 as three label/value rows;
            // control 19 follows directly after.
            for (int index = 10; index <= 16; index += 3) {
                writeThenRender(narrowRowStart, index);
                writeThenRender(valueCell, index + 1);
                writeThenRender(lineBreak, index + 2);
            }

            // Control 20 opens a wrapper table holding two inner tables, one for controls 20 to 22
            // and one for 23 to 25.
            writeThenRender(narrowRowStart, 19);
            writeThenRender("</td><td><table><tr><td>" + innerTableStart, 20);
            writeThenRender(emptyPaddedCell, 21);
            writeThenRender(spacer, 22);
            writeThenRender(innerTableClose + "</td><td>" + innerTableStart, 23);
            writeThenRender(emptyPaddedCell, 24);
            writeThenRender(spacer, 25);

            // Closes the second inner table and then the wrapper table before starting the row for
            // control 26.
            writeThenRender(innerTableClose + "</td></tr></table></td></tr><tr><td>&nbsp;</td><td class=\"fls\">", 26);
            writeThenRender(valueCell, 27);
            writeThenRender(spacer, 28);
            WriteUTF8ResourceString(__w, 2999, 261, true);
            render(29);

            // Closes two div elements around an empty line break before the next row opens in an
            // italic centered cell.
            writeThenRender(lineBreak + "<div>\r\n\t\t\t\t\t\t<br>" + lineBreak + "</div>\r\n\t\t\t\t</div>\r\n\r\n</td></tr><tr><td style=\"text-align:center;\"><i>", 30);
            // This is the only resource call here that passes false as its last argument.
            WriteUTF8ResourceString(__w, 3260, 1006, false);
            render(31);
            writeThenRender(labelCell, 32);
            writeThenRender("</td><td>&nbsp;</td><td>&nbsp;</td><td>", 33);
            writeThenRender(nextCell, 34);

            writeThenRender("</td><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td></tr><tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">", 35);
            writeThenRender(gapValueCell, 36);
            writeThenRender(spacer, 37);

            // The same three-step pattern of padded row start, value cell and trailing text
            // repeats for controls 38, 41, 45, 48 and 51.
            writeThenRender(emptyTailRowStart, 38);
            writeThenRender(gapValueCell, 39);
            writeThenRender(spacer, 40);

            writeThenRender(emptyTailRowStart, 41);
            // Control 42 starts an inner table that holds controls 42 to 44, closed before control
            // 45.
            writeThenRender(gapValueCell + innerTableStart, 42);
            writeThenRender(emptyPaddedCell, 43);
            writeThenRender(spacer, 44);

            writeThenRender(innerTableClose + emptyTailRowStart, 45);
            writeThenRender(gapValueCell, 46);
            writeThenRender(lineBreak, 47);

            writeThenRender(emptyTailRowStart, 48);
            writeThenRender(gapValueCell, 49);
            writeThenRender(lineBreak, 50);

            writeThenRender(emptyTailRowStart, 51);
            writeThenRender(gapValueCell, 52);
            writeThenRender(lineBreak, 53);
            WriteUTF8ResourceString(__w, 4266, 1223, true);
            render(54);
            writeThenRender(labelCell, 55);
            writeThenRender("</td><td>&nbsp;</td><td>&nbsp;</td><td>&nbsp;</td><td>", 56);

            writeThenRender("</td><td>&nbsp;</td><td style=\"width:300px\">&nbsp;</td></tr><tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">", 57);
            writeThenRender(gapValueCell, 58);
            writeThenRender(spacer, 59);
            writeThenRender(nextCell, 60);
            writeThenRender(labelCell, 61);
            writeThenRender(gapValueCell, 62);
            writeThenRender(spacer, 63);

            // Runs with index 64, 70, 76, 82 and 88, each pass writing one row of two label/value
            // pairs, so controls 64 to 93 are consumed; the bound of 88 makes the last pass end at
            // 93, just before the resource span that precedes control 94.
            for (int index = 64; index <= 88; index += 6) {
                writeThenRender(fullRowStart, index);
                writeThenRender(gapValueCell, index + 1);
                writeThenRender(spacer, index + 2);
                writeThenRender(gapLabelCell, index + 3);
                writeThenRender(gapValueCell, index + 4);
                writeThenRender(spacer, index + 5);
            }
            WriteUTF8ResourceString(__w, 5489, 1073, true);
            render(94);
            writeThenRender(labelCell, 95);

            // Fills three blank cells after control 96 and starts a new row; nextWideRow below
            // does the same with one blank cell.
            writeThenRender(threeBlankCellsRowStart, 96);
            writeThenRender(gapValueCell + innerTableStart, 97);
            // paddedSpacerCell leaves a non-breaking space after its control, unlike
            // emptyPaddedCell, which closes an empty padded cell and opens another.
            writeThenRender(paddedSpacerCell, 98);

            // Each innerTableClose here closes the inner table opened two controls earlier.
            writeThenRender(innerTableClose + nextWideRow, 99);
            writeThenRender(gapValueCell + innerTableStart, 100);
            writeThenRender(paddedSpacerCell, 101);

            writeThenRender(innerTableClose + nextWideRow, 102);
            writeThenRender(gapValueCell, 103);

            writeThenRender(nextWideRow, 104);
            writeThenRender(gapValueCell, 105);
            writeThenRender(lineBreak, 106);

            writeThenRender(nextWideRow, 107);
            writeThenRender(gapValueCell, 108);
            writeThenRender(spacer, 109);

            writeThenRender(nextWideRow, 110);
            writeThenRender(gapValueCell + innerTableStart, 111);
            writeThenRender(paddedSpacerCell, 112);

            writeThenRender(innerTableClose + nextWideRow, 113);
            writeThenRender(gapValueCell + innerTableStart, 114);
            writeThenRender(paddedSpacerCell, 115);

            writeThenRender(innerTableClose + nextWideRow, 116);
            writeThenRender(gapValueCell, 117);
            writeThenRender(lineBreak, 118);

            writeThenRender(nextWideRow, 119);
            writeThenRender(gapValueCell, 120);
            writeThenRender(lineBreak, 121);

            writeThenRender(nextWideRow, 122);
            writeThenRender(gapValueCell, 123);
            writeThenRender(spacer, 124);

            writeThenRender(nextWideRow, 125);
            writeThenRender(gapValueCell, 126);
            writeThenRender(lineBreak, 127);

            writeThenRender(nextWideRow, 128);
            writeThenRender(gapValueCell, 129);
            writeThenRender(spacer, 130);
            WriteUTF8ResourceString(__w, 6562, 407, true);
            render(131);
            writeThenRender(labelCell, 132);

            writeThenRender(threeBlankCellsRowStart, 133);
            writeThenRender(gapValueCell, 134);
            writeThenRender(lineBreak, 135);

            // Runs with index 136, 139, up to 154, seven rows in all, consuming controls 136 to
            // 156; control 157 follows the next resource span.
            for (int index = 136; index <= 154; index += 3) {
                writeThenRender(nextWideRow, index);
                writeThenRender(gapValueCell, index + 1);
                writeThenRender(spacer, index + 2);
            }
            WriteUTF8ResourceString(__w, 6969, 379, true);
            render(157);
            writeThenRender(labelCell, 158);

            writeThenRender("</td><td>&nbsp;</td><td>&nbsp;</td></tr><tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">", 159);
            writeThenRender(gapValueCell, 160);
            writeThenRender(lineBreak, 161);

            // Runs only for 162 and 165, writing two rows that end at control 167.
            for (int index = 162; index <= 165; index += 3) {
                writeThenRender(fullRowStart, index);
                writeThenRender(gapValueCell, index + 1);
                writeThenRender(lineBreak, index + 2);
            }

            // Inserts blankRow between the row ending at control 167 and the row that starts with
            // control 168.
            writeThenRender("</td></tr>" + blankRow + "<tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">", 168);
            // Controls 169 and 173 sit in vertically centered cells between a label and a value
            // cell.
            writeThenRender(middleCell, 169);
            writeThenRender(valueCell, 170);
            writeThenRender(spacer, 171);

            writeThenRender(fullRowStart, 172);
            writeThenRender(middleCell, 173);
            writeThenRender(valueCell, 174);
            writeThenRender(spacer, 175);

            writeThenRender("</td></tr>" + blankRow + "<tr><td class=\"fls\">&nbsp;</td><td class=\"fls\">", 176);
            writeThenRender(nextCell, 177);

            // checkRowEnd closes the row with an empty dfv cell before opening the next row, for
            // controls 178, 180 and 182.
            writeThenRender(checkRowEnd, 178);
            writeThenRender(nextCell, 179);

            writeThenRender(checkRowEnd, 180);
            writeThenRender(nextCell, 181);

            writeThenRender(checkRowEnd, 182);
            writeThenRender(nextCell, 183);
            WriteUTF8ResourceString(__w, 7348, 604, true);
            render(184);
            writeThenRender(nextCell, 185);
            // The carriage return before "</td>" only adds a line break to the output.
            writeThenRender("\r\n</td><td>", 186);
            WriteUTF8ResourceString(__w, 7952, 300, true);
            render(187);

            // Closes the current inner table and opens a new row whose inner table starts with a
            // 200px empty cell, followed by controls 188 to 191 in adjacent cells.
            writeThenRender("</td></tr></table></td><td class=\"dfv\"  style=\"text-align:left\">&nbsp;</td>\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\" style=\"text-align:left\"><table><tr><td style=\"width:200px\">&nbsp;</td><td>", 188);
            writeThenRender(nextCell, 189);
            writeThenRender(nextCell, 190);
            writeThenRender(nextCell, 191);

            // Control 192 is the last rendered control, placed in a right-aligned cell.
            writeThenRender("</td></tr></table></td><td class=\"dfv\" style=\"text-align:left\">&nbsp;</td>\r\n\r\n\t</tr><tr>\r\n\t<td class=\"fls\">&nbsp;</td>\r\n\t<td class=\"dfv\"  style=\"text-align:right\">", 192);
            // Only closing markup follows: the remaining cell, rows and three levels of enclosing
            // tables.
            __w.Write("</td><td class=\"dfv\"  style=\"text-align:right\">&nbsp;</td>\r\n\t</tr>\r\n\t\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n\t</table>\r\n\t</td>\r\n\t</tr>\r\n </table>");

            // End tags are written in OK, Cancel, Save order, the reverse of the begin tags.
            __w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("OKButton$_Button")));
            __w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("CancelButton$_Button")));
            __w.Write(SystemUtils.GenerateEnterKeyCaptureEndTag(FindControl("SaveButton$_Button")));
            __w.Write("<!-- End Record Panel.html -->\r\n\t\t");
        }
    }
}
