using System;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.IO;
using System.ComponentModel;
using System.Collections;
using System.Drawing;

namespace ldr
{
    public class ResourceLoader
    {
        /// <summary>
        /// Reapplies localized resources to o and to the controls held in its fields. Every
        /// exception is swallowed, so a failure leaves the remaining controls with their current
        /// values.
        /// </summary>
        public static void load_resources(object o)
        {
            try
            {
                // Suspended here and resumed in the finally, so the early returns still resume
                // layout.
                if (o is Control)
                    ((Control)o).SuspendLayout();

                try
                {
                    // Get the type of the object
                    Type objType = o.GetType();
                    MethodInfo getMethodInfo = null;

                    // Get the current culture
                    CultureInfo current = Thread.CurrentThread.CurrentCulture;

                    // Attempt to find the resources file based on the current culture.
                    string resName = objType.FullName + "." + current.Name + ".resources";
                    // CurrentCulture, not the UI culture, picks the stream; with fr-FR the name is
                    // CatUtilLib.TmInfoDisplayForm.fr-FR.resources. Only that exact culture or the
                    // neutral file is tried.
                    Stream s = objType.Assembly.GetManifestResourceStream(resName);

                    // If we are in the current culture the stream might be null
                    // In this case we want to attempt to open the default resource.
                    if (s == null)
                        s = objType.Assembly.GetManifestResourceStream(
                            objType.FullName + ".resources");

                    // If the stream is still null, we are not going to find any resources
                    // so just return.
                    if (s == null)
                        return;

                    // Open the resource set from the stream.
                    ResourceSet rs = new ResourceSet(s);
                    IDictionaryEnumerator ide = rs.GetEnumerator();

                    // Add all of the resources in this set to a hashtable.
                    // I use a hashtable because I am not sure of the order
                    // that the resources come out of the set.
                    Hashtable resourceMap = new Hashtable();
                    // The map is only used to test which keys exist; values are read through
                    // manager.
                    while (ide.MoveNext())
                        resourceMap.Add(ide.Key, ide.Value);

                    // If there were no resources, exit.  Nothing to do.
                    if (resourceMap.Count == 0)
                        return;

                    // Get all of the fields on this object.  Some may be null
                    // and we are going to have to access them by name.
                    FieldInfo[] fields;

                    // If this is a component, we want to include private fields
                    // because not all components are state-less.
                    if (o is Component)
                    {
                        // Two passes over the same hierarchy: the first counts, the second fills
                        // the array. Both walks stop before Component, so fields of Component and
                        // its bases are left out; the stop rule must stay the same in both or the
                        // array size will not match.
                        int numFields = 0;
                        Type t = objType;

                        while (t != null)
                        {
                            FieldInfo[] flds = t.GetFields(BindingFlags.Public
                                | BindingFlags.NonPublic | BindingFlags.Instance
                                | BindingFlags.DeclaredOnly);

                            numFields += flds.Length;
                            t = t.BaseType;
                            if (t == typeof(Component))
                                break;
                        }

                        fields = new FieldInfo[numFields];
                        t = objType;
                        numFields = 0;

                        while (t != null)
                        {
                            FieldInfo[] flds = t.GetFields(BindingFlags.Public
                                | BindingFlags.NonPublic | BindingFlags.Instance
                                | BindingFlags.DeclaredOnly);

                            for (int i = 0; i < flds.Length; i++)
                            {
                                fields[numFields] = flds[i];
                                numFields++;
                            }

                            t = t.BaseType;
                            if (t == typeof(Component))
                                break;
                        }
                    }
                    else
                    {
                        // Non-components get only the fields declared on their own type, not
                        // inherited ones.
                        fields = objType.GetFields(BindingFlags.Public
                            | BindingFlags.NonPublic | BindingFlags.Instance
                            | BindingFlags.DeclaredOnly);
                    }

                    // Suspend object layout
                    for (int i = 0; i < fields.Length; i++)
                    {
                        FieldInfo field = fields[i];
                        if (field.FieldType.IsClass)
                        {
                            Object obj = field.GetValue(o);
                            if (obj != null && obj is Control)
                            {
                                Control ctl = (Control)obj;
                                // Only controls with children are suspended; the resume loop uses
                                // the same test.
                                if (ctl.Controls.Count > 0)
                                    ctl.SuspendLayout();
                            }
                        }
                    }

                    // This is the resource manager for the object
                    ComponentResourceManager manager = new ComponentResourceManager(objType);

                    // Go through all of the fields in this object and attempt to
                    // fill in any resources that we have.
                    for (int i = 0; i < fields.Length; i++)
                    {
                        FieldInfo field = fields[i];
                        // Fields marked NonSerialized are never localized.
                        if (field.IsNotSerialized)
                            continue;
                        if (!field.FieldType.IsClass)
                            continue;

                        object obj = field.GetValue(o);
                        if (obj == null)
                            continue;

                        // Failures are caught per field so one bad control does not stop the rest.
                        try
                        {
                            // Read the object's current name, if it has one.
                            PropertyInfo pi = obj.GetType().GetProperty("Name",
                                typeof(string));
                            // The resource key is the object's Name, else the name of a property
                            // of o returning the same instance, else the field name. For Ok_Button
                            // it is "Ok_Button", giving keys such as "Ok_Button.Text".
                            string origName = null;
                            if (pi != null)
                            {
                                // A failing Name getter counts as no name.
                                try { origName = (string)pi.GetValue(obj, null); }
                                catch { }
                            }

                            // Without a name, look for a property of the owner that returns this object
                            // and use the property's name as the resource key.
                            if (origName == null || origName == "")
                            {
                                // Iterate properties on this object and find the one that holds the same value,
                                // hopefully this has a getter.
                                PropertyInfo[] props = objType.GetProperties(BindingFlags.Public
                                    | BindingFlags.NonPublic | BindingFlags.Instance
                                    | BindingFlags.DeclaredOnly);

                                for (int propIdx = 0; propIdx < props.Length; propIdx++)
                                {
                                    getMethodInfo = props[propIdx].GetGetMethod(true);

                                    if (getMethodInfo != null && getMethodInfo.ReturnType == obj.GetType()
                                        && getMethodInfo.GetParameters().Length == 0)
                                    {
                                        object tmpObj = getMethodInfo.Invoke(o, null);
                                        // Reference equality: only the exact same instance
                                        // matches.
                                        if (tmpObj == obj)
                                        {
                                            origName = props[propIdx].Name;
                                            break;
                                        }
                                    }
                                }
                            }

                            // Ok, we didn't find it.  Fall back to the field name.
                            if (origName == null || origName == "")
                                origName = field.Name;

                            if (origName != null && origName != "")
                            {
                                manager.ApplyResources(obj, origName);
                                // Now for all properties on the object we have to get...
                                PropertyDescriptorCollection props = TypeDescriptor.GetProperties(obj);

                                for (int propIdx = 0; propIdx < props.Count; propIdx++)
                                {
                                    PropertyDescriptor prop = props[propIdx];
                                    // Only content-serialized list properties are walked; item 0
                                    // has no index suffix. For a field cb with a list property
                                    // Items the keys are cb.Items, cb.Items1, cb.Items2.
                                    if (prop.SerializationVisibility == DesignerSerializationVisibility.Content)
                                    {
                                        object collection = prop.GetValue(obj);
                                        if (collection is IList)
                                        { // It is a collection!!!

                                            // Look up a keyed resource for every item of the collection.
                                            for (int collectionIdx = 0; collectionIdx < ((IList)collection).Count; collectionIdx++)
                                            {
                                                string newResName = origName + '.' + prop.Name;
                                                if (collectionIdx > 0) newResName += collectionIdx.ToString();

                                                // Items without a key keep their value; a list that
                                                // refuses assignment is skipped silently.
                                                if (resourceMap.ContainsKey(newResName))
                                                {

                                                    object item = manager.GetObject(newResName);
                                                    try
                                                    {
                                                        ((IList)collection)[collectionIdx] = item;
                                                    }
                                                    catch
                                                    {
                                                    } // some collections might be readony...

                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (System.Resources.MissingManifestResourceException)
                        {
                        }
                        catch (ArgumentException)
                        {
                        }
                        catch (InvalidOperationException)
                        {
                        }
                    }

                    // Now, the object may be a Form, in which case we are going
                    // to want to load the resources for the object here. 
                    try
                    {
                        // Form-level resources go last, under the designer's "$this" prefix.
                        manager.ApplyResources(o, "$this");
                    }
                    catch { }

                    if (resourceMap.ContainsKey("$this.AutoScaleDimensions"))
                    {
                        object dims = manager.GetObject("$this.AutoScaleDimensions");
                        // Only applied when stored as a Size; it is widened to the SizeF the
                        // property takes.
                        if (dims is Size)
                        {
                            Size tmpScale = (Size)dims;
                            ((ContainerControl)o).AutoScaleDimensions =
                                new System.Drawing.SizeF(tmpScale.Width, tmpScale.Height);
                        }
                    }

                    // Resume the layout logic
                    for (int i = fields.Length - 1; i >= 0; i--)
                    {
                        // Walked in reverse of the suspend order; ResumeLayout(false) skips
                        // layout, so PerformLayout forces it for each control.
                        FieldInfo field = fields[i];
                        if (field.FieldType.IsClass)
                        {
                            Object obj = field.GetValue(o);
                            if (obj != null && obj is Control)
                            {
                                Control ctl = (Control)obj;
                                if (ctl.Controls.Count > 0)
                                {
                                    ctl.ResumeLayout(false);
                                    ctl.PerformLayout();
                                }
                            }
                        }
                    }
                }
                finally
                {
                    if (o is Control)
                        ((Control)o).ResumeLayout(false);
                }
            }
            catch { }
        }
    }
}
