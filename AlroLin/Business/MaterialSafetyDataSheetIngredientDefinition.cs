/*
 * Supplies the MaterialSafetyDataSheetIngredient table definition as one serialized XML string,
 * which BaseMaterialSafetyDataSheetIngredientTable reads through XmlTableDefinition each time a
 * table instance initializes, to fill its TableDefinition and take its connection name. The column
 * list in the XML is positional: the table class's typed column properties fetch ColumnList[0]
 * through ColumnList[11] by index and cast them to NumberColumn, StringColumn or BooleanColumn.
 * Reordering, inserting or retyping an Item node therefore shifts or breaks those properties. The
 * key declared here is the single ID column, not composite, so the table's GetKeyValue parses a
 * key from its string form rather than from an array.
 */
#pragma warning disable 1591

namespace AlroLin.Business
{
    
    
    /// <summary>
    /// Summary description for MaterialSafetyDataSheetIngredient
    /// </summary>
    internal class MaterialSafetyDataSheetIngredientDefinition
    {
        
        /// <summary>
        /// This is an XML string that contains the definition of the table 'MaterialSafetyDataSheetIngredient'.
        /// </summary>
        public static string GetXMLString()
        {
            // The twelve Item nodes follow the order the table class indexes: ID and MSDS as
            // number columns (0, 1), seven string columns (2 to 8), Sara313 as boolean (9),
            // ExposureLimits as string (10) and OzoneDepletingChemical as boolean (11). The second
            // column is named MSDS but carries DbName MSDSID, and the MSDSIDColumn property
            // reaches it only by index, so renaming it here does not change that lookup. ID is
            // both the Identity and the primary key, which is why NewRecord sets the other eleven
            // columns and never ID. Default sorting is by IngredientCASNo. Each string column
            // allows sizes 1 to 255, and every column but ID is nullable.
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
"<dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.TableDefinition\">" +
"  <data key=\"Default Sorting\">" +
"    <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.OrderByItem\">" +
"      <data key=\"ColumnID\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.ColumnIdentifier\">" +
"          <data key=\"Name\">IngredientCASNo</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Direction\">0</data>" +
"    </dataNode>" +
"  </data>" +
"  <data key=\"TableType\">6</data>" +
"  <data key=\"Identity\">" +
"    <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.ColumnIdentifier\">" +
"      <data key=\"Name\">ID</data>" +
"      <data key=\"BackPath\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E890816</data>" +
"    </dataNode>" +
"  </data>" +
"  <data key=\"PrimaryKey\">" +
"    <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.PrimaryKey\">" +
"      <data key=\"Name\">PK_MaterialSafetyDataSheetIngredient</data>" +
"      <data key=\"IsCompositeKey\">false</data>" +
"      <data key=\"ColumnList\">" +
"        <dataNode version=\"2.1.100.0\" type=\"System.Collections.ArrayList\">" +
"          <data key=\"Size\">1</data>" +
"          <data key=\"Item\">" +
"            <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.ColumnIdentifier\">" +
"              <data key=\"Name\">ID</data>" +
"              <data key=\"BackPath\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E890816</data>" +
"            </dataNode>" +
"          </data>" +
"        </dataNode>" +
"      </data>" +
"    </dataNode>" +
"  </data>" +
"  <data key=\"ColumnList\">" +
"    <dataNode version=\"2.1.100.0\" type=\"System.Collections.ArrayList\">" +
"      <data key=\"Size\">12</data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.NumberColumn\">" +
"          <data key=\"Name\">ID</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E890816</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"MinSize\">-1</data>" +
"          <data key=\"MaxSize\">-1</data>" +
"          <data key=\"IsNullable\">false</data>" +
"          <data key=\"Unique\">true</data>" +
"          <data key=\"DataType\">3</data>" +
"          <data key=\"NumericType\">0</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.NumberColumn\">" +
"          <data key=\"Name\">MSDS</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E890827</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"DbName\">MSDSID</data>" +
"          <data key=\"MinSize\">-1</data>" +
"          <data key=\"MaxSize\">-1</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">3</data>" +
"          <data key=\"NumericType\">0</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.StringColumn\">" +
"          <data key=\"Name\">IngredientCASNo</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E890828</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">1</data>" +
"          <data key=\"MaxSize\">255</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">13</data>" +
"          <data key=\"Storage\">_x0037_49AE0A40E890828</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.StringColumn\">" +
"          <data key=\"Name\">ProductNumber</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0037_49AE0A40E890838</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">1</data>" +
"          <data key=\"MaxSize\">255</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">13</data>" +
"          <data key=\"Storage\">_x0037_49AE0A40E890838</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.StringColumn\">" +
"          <data key=\"Name\">IngredientName</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0037_49AE0A40E890849</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">1</data>" +
"          <data key=\"MaxSize\">255</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">13</data>" +
"          <data key=\"Storage\">_x0037_49AE0A40E890849</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.StringColumn\">" +
"          <data key=\"Name\">IngredientPercent</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E890859</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">1</data>" +
"          <data key=\"MaxSize\">255</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">13</data>" +
"          <data key=\"Storage\">_x0037_49AE0A40E890859</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.StringColumn\">" +
"          <data key=\"Name\">OSHAPEL</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E8908510</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">1</data>" +
"          <data key=\"MaxSize\">255</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">13</data>" +
"          <data key=\"Storage\">_x0037_49AE0A40E8908510</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.StringColumn\">" +
"          <data key=\"Name\">ACGIHTLV</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E8908521</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">1</data>" +
"          <data key=\"MaxSize\">255</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">13</data>" +
"          <data key=\"Storage\">_x0037_49AE0A40E8908521</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.StringColumn\">" +
"          <data key=\"Name\">IngredientDim</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E8908532</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">1</data>" +
"          <data key=\"MaxSize\">255</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">13</data>" +
"          <data key=\"Storage\">_x0037_49AE0A40E8908532</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.BooleanColumn\">" +
"          <data key=\"Name\">Sara313</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E8908543</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">-1</data>" +
"          <data key=\"MaxSize\">-1</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">4</data>" +
"          <data key=\"DisplayEmptyValue\">True</data>" +
"          <data key=\"DisplayNullAs\">Checked</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.StringColumn\">" +
"          <data key=\"Name\">ExposureLimits</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E8908554</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">1</data>" +
"          <data key=\"MaxSize\">255</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">13</data>" +
"          <data key=\"Storage\">_x0037_49AE0A40E8908554</data>" +
"        </dataNode>" +
"      </data>" +
"      <data key=\"Item\">" +
"        <dataNode version=\"2.1.100.0\" type=\"BaseClasses.Data.BooleanColumn\">" +
"          <data key=\"Name\">OzoneDepletingChemical</data>" +
"          <data key=\"Path\">MaterialSafetyDataSheetIngredient._x0033_49AE0A40E8908565</data>" +
"          <data key=\"Owner\">MaterialSafetyDataSheetIngredient</data>" +
"          <data key=\"ReadFunc\">Profile</data>" +
"          <data key=\"MinSize\">-1</data>" +
"          <data key=\"MaxSize\">-1</data>" +
"          <data key=\"IsNullable\">true</data>" +
"          <data key=\"Unique\">false</data>" +
"          <data key=\"DataType\">4</data>" +
"          <data key=\"DisplayEmptyValue\">True</data>" +
"          <data key=\"DisplayNullAs\">Checked</data>" +
"        </dataNode>" +
"      </data>" +
"    </dataNode>" +
"  </data>" +
"</dataNode>";
        }
    }
}
