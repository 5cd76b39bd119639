  #region Custom Code
//-----------------------------------------------------------------
// PLACE CUSTOM FUNCTINONS AND OTHER CODE IN THIS NEXT REGION.
// IT WILL BE PRESERVED WHEN THE CODE IS REGENERATED.
//-----------------------------------------------------------------
#endregion
