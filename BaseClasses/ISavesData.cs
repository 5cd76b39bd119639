using System;
using System.ComponentModel;

namespace BaseClasses
{
    /// <summary>
    /// Page implementing the ISavesData interface can receive notifications before and after
    /// its DoSave methods call their SaveData method
    /// </summary>
    public interface ISavesData
    {
		/// <summary>
		/// Setting Cancel in the handler's arguments can stop the save before SaveData runs.
		/// </summary>
		event SavingDataEventHandler SavingData;

		delegate void SavingDataEventHandler(object sender, CancelEventArgs e);
		/// <summary>
		/// Raised only after SaveData has run.
		/// </summary>
		event SavedDataEventHandler SavedData;

		delegate void SavedDataEventHandler(object sender, EventArgs e);
	}
}
