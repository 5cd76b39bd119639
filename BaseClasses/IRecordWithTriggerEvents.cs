/*
 * Adds insert, update and delete events to a record, each as an -ing and -ed pair. The -ing events
 * use CancelEventArgs, which gives handlers a Cancel flag, and the -ed events use plain EventArgs.
 * Each event has its own delegate type nested in the interface.
 */
using System;
namespace BaseClasses
{
	public interface IRecordWithTriggerEvents : IRecord
	{
			delegate void InsertingRecordEventHandler(object sender, System.ComponentModel.CancelEventArgs e);
			
			delegate void InsertedRecordEventHandler(object sender, System.EventArgs e);
			
			delegate void UpdatingRecordEventHandler(object sender, System.ComponentModel.CancelEventArgs e);
			
			delegate void UpdatedRecordEventHandler(object sender, System.EventArgs e);
			
			delegate void DeletingRecordEventHandler(object sender, System.ComponentModel.CancelEventArgs e);
			
			delegate void DeletedRecordEventHandler(object sender, System.EventArgs e);
			
			event InsertingRecordEventHandler InsertingRecord; 
			event InsertedRecordEventHandler InsertedRecord; 
			event UpdatingRecordEventHandler UpdatingRecord; 
			event UpdatedRecordEventHandler UpdatedRecord; 
			event DeletingRecordEventHandler DeletingRecord; 
			event DeletedRecordEventHandler DeletedRecord; 
	}
}
