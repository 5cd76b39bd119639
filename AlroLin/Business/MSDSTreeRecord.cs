/*
 * Concrete MSDSTree record that callers can create with new; it adds only a public parameterless
 * constructor over BaseMSDSTreeRecord.
 */
using System;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;
 
namespace AlroLin.Business
{
// Default record for the 'MSDSTree' table.
[Serializable()]
public class MSDSTreeRecord : BaseMSDSTreeRecord
{
  
  public MSDSTreeRecord() : base()
  {
  }
  
}
  
}
