namespace AlroLin.UI.Controls.ShowDirectorateTablePage
{
/// <summary>
/// This holds no members of its own; all of the row behaviour is inherited from
/// BaseDirectorateTableControlRow.
/// </summary>
public class DirectorateTableControlRow : BaseDirectorateTableControlRow
{
}

  
}
