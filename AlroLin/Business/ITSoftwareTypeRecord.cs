/*
 * A serializable record type that takes all of its behavior from BaseITSoftwareTypeRecord and adds
 * no members.
 */
namespace AlroLin.Business
{


[System.Serializable]
public class ITSoftwareTypeRecord : BaseITSoftwareTypeRecord
{
}
}
