using System;

namespace AlroLin.Business
{
  // Wraps the generated code class
  [Serializable]
  public class TORVOTRARegulationsRecord : BaseTORVOTRARegulationsRecord
  {
  }
}
