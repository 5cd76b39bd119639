/*
 * Empty record class; all behaviour comes from BaseVHandicapedCondemnedListRecord.
 */
using System;
using BaseClasses.Data;

namespace AlroLin.Business
{

  [Serializable]
  public class VHandicapedCondemnedListRecord : BaseVHandicapedCondemnedListRecord
  {

  }
}
