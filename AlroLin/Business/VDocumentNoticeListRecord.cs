namespace AlroLin.Business {

using System;

// This file inherits from the BaseVDocumentNoticeListRecord for the VDocumentNoticeList view.
// You can customize this class by returning a derived type in VDocumentNoticeListView.GetRecord(...)

/// <summary>
/// Provides a strongly-typed unit of data for the VDocumentNoticeList view.
/// </summary>
[Serializable]
public partial class VDocumentNoticeListRecord : BaseVDocumentNoticeListRecord
{
}

}
