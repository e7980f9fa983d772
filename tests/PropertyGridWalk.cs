using System.Collections.Generic;
using System.ComponentModel;

// Reads an object as a property grid does: its readable properties through TypeDescriptor, and
// the properties of every value whose converter expands it. Returns each value under its dotted path.
static class PropertyGridWalk
{
    public static Dictionary<string, object> Groups(object component)
    {
        var groups = new Dictionary<string, object>();
        Walk(component, "", groups);
        return groups;
    }

    static void Walk(object value, string path, Dictionary<string, object> groups)
    {
        foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(value))
        {
            object child = property.GetValue(value);
            string childPath = path + property.Name;
            groups.Add(childPath, child);
            if (child != null && property.Converter.GetPropertiesSupported())
                Walk(child, childPath + ".", groups);
        }
    }
}
