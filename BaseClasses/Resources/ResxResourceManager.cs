using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Resources;

namespace BaseClasses.Resources
{

  /// <summary>
  /// Resource manager that reads .resx files from a folder: "baseName.resx" for the neutral
  /// culture and "baseName.culture.resx" (e.g. "BaseClasses.de-DE.resx") for the others.
  /// A name missing from a culture's file is looked up in the parent cultures' files; a name
  /// found in none of them gives null.
  /// </summary>
  public class ResxResourceManager : ResourceManager
  {

    string _ResourceDir;
    Type _UsingResourceSet;
    // culture name -> ResourceSet, or null when the culture has no file
    Hashtable _ResxSets = new Hashtable();

    protected ResxResourceManager(string baseName, string resourceDir, Type usingResourceSet) {
      BaseNameField = baseName;
      _ResourceDir = resourceDir;
      _UsingResourceSet = usingResourceSet;
    }

    /// <summary>
    /// Return a resource manager over the .resx files named baseName in resourceDir.
    /// usingResourceSet is the ResourceSet type to load them into; null for ResourceSet.
    /// </summary>
    public static ResourceManager Create(string baseName, string resourceDir, Type usingResourceSet) {
      return new ResxResourceManager(baseName, resourceDir, usingResourceSet);
    }

    public override string GetString(string name) {
      return GetString(name, null);
    }

    public override string GetString(string name, CultureInfo culture) {
      return (string)GetObject(name, culture);
    }

    public override object GetObject(string name) {
      return GetObject(name, null);
    }

    public override object GetObject(string name, CultureInfo culture) {
      if (culture == null) {
        culture = CultureInfo.CurrentUICulture;
      }
      while (true) {
        ResourceSet rs = GetResxSet(culture);
        if (rs != null) {
          object value = rs.GetObject(name, IgnoreCase);
          if (value != null) {
            return value;
          }
        }
        if (culture.Equals(CultureInfo.InvariantCulture)) {
          return null;
        }
        culture = culture.Parent;
      }
    }

    public override ResourceSet GetResourceSet(CultureInfo culture, bool createIfNotExists, bool tryParents) {
      if (culture == null) {
        culture = CultureInfo.CurrentUICulture;
      }
      ResourceSet rs = GetResxSet(culture);
      while (rs == null && tryParents && !culture.Equals(CultureInfo.InvariantCulture)) {
        culture = culture.Parent;
        rs = GetResxSet(culture);
      }
      return rs;
    }

    /// <summary>
    /// The resources of one culture's file, read once; null when the file does not exist.
    /// </summary>
    ResourceSet GetResxSet(CultureInfo culture) {
      lock (_ResxSets) {
        if (_ResxSets.ContainsKey(culture.Name)) {
          return (ResourceSet)_ResxSets[culture.Name];
        }
        string fileName = BaseNameField;
        if (culture.Name.Length > 0) {
          fileName += "." + culture.Name;
        }
        string path = Path.Combine(_ResourceDir, fileName + ".resx");
        ResourceSet rs = null;
        if (File.Exists(path)) {
          IResourceReader reader = new System.Resources.ResXResourceReader(path);
          if (_UsingResourceSet == null) {
            rs = new ResourceSet(reader);
          }
          else {
            rs = (ResourceSet)Activator.CreateInstance(_UsingResourceSet, new object[] { reader });
          }
        }
        _ResxSets[culture.Name] = rs;
        return rs;
      }
    }
  }
}
