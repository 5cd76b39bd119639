/*
 * Serializable role record that adds only a public parameterless constructor.
 */
namespace AlroLin.Business {
using System;
using BaseClasses.Data;


[Serializable]
public class RoleRecord : BaseRoleRecord
{
  public RoleRecord() {}

}
    
}
