/*
 * Declares two commit events, each typed by a delegate nested in the interface that takes a sender
 * and plain EventArgs.
 */
using System;

namespace BaseClasses
{
    public interface ITransactionalComponent
    {
		event PreCommitTransactionEventHandler PreCommitTransaction;

		delegate void PreCommitTransactionEventHandler(object sender, EventArgs e);
		event PostCommitTransactionEventHandler PostCommitTransaction;

		delegate void PostCommitTransactionEventHandler(object sender, EventArgs e);
	}
}
