/*
 * Defines a view class that adds nothing to BaseVAccidentCountTrendSqlView and only calls its
 * parameterless constructor.
 */
namespace AlroLin.Data
{
using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI.Controls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
  

public class VAccidentCountTrendSqlView : BaseVAccidentCountTrendSqlView
{
    public VAccidentCountTrendSqlView() : base() { }
}
  
}
