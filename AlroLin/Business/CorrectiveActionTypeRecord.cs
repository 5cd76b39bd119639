/*
 * Adds no members of its own to BaseCorrectiveActionTypeRecord; it only provides a parameterless
 * constructor.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{
  [Serializable]
  public class CorrectiveActionTypeRecord : BaseCorrectiveActionTypeRecord
  {
    
		public CorrectiveActionTypeRecord() : base()
    {
    }
    

  }
  
}
