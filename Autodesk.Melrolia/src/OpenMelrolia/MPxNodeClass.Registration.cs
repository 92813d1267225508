/*
 * Registers a node type with a plugin and supplies two callbacks: a creator that builds node
 * instances and an initializer that declares the node's attributes by reflecting over the node
 * type. register turns the initializer delegate into a raw function pointer, passes it through
 * RegisterCSharpMInitializerFunctor, and chooses the registerNode overload by whether a
 * classification is set. NodeInitializer runs in a fixed order: it creates each attribute and
 * stores it, applies the class-level affects pairs, applies the member-level affected-by pairs,
 * and then calls a marked static initializer method if the type has one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia
{
    internal class MPxNodeClass : RegisterClass
    {
        /// <summary>
        /// Held in a field so the delegate stays reachable while native code holds the function
        /// pointer made from it. A collected delegate would leave that pointer invalid.
        /// </summary>
        protected InitializerHandler myNodeInitializer;
        protected MPxNodeClassAttribute myAttr;

        public MPxNodeClass(MPxNodeClassAttribute attr)
        {
            myAttr = attr;
            myCreateInvoke = new CreatorHandle(creator);
            myNodeInitializer = new InitializerHandler(NodeInitializer);
        }

        public override bool register(MFnPlugin plugin)
        {
            MTypeId id = new MTypeId(myAttr.MTypeId);
            IntPtr ptr = MPxNodeClass.RegisterCSharpMInitializerFunctor(Marshal.GetFunctionPointerForDelegate(myNodeInitializer));

            // Only a null classification selects the overload without it; any other value is
            // passed through.
            if (myAttr.Classification == null)
                plugin.registerNode(myAttr.Name, id, myCreateInvoke, ptr, myAttr.NodeType);
            else
                plugin.registerNode(myAttr.Name, id, myCreateInvoke, ptr, myAttr.NodeType, myAttr.Classification);

            return true;
        }

        public override void unRegister(MFnPlugin plugin)
        {
            MTypeId id = new MTypeId(myAttr.MTypeId);
            plugin.deregisterNode(id);
        }

        internal IntPtr creator()
        {
            MPxNode obj = null;
            Type t = myAttr.Type;
            try
            {
                obj = Activator.CreateInstance(t) as MPxNode;
                obj.MakeNativeTakeOwnership();
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }

            return MPxNode.getCPtr(obj).Handle;
        }

        public int NodeInitializer()
        {
            int status = (int)MStatus.kSuccess;
            // Maps each created attribute's long name to its MObject. Both dependency passes look
            // names up only here, so they can only link attributes created in this call. A
            // repeated long name makes Add throw, and that exception is not caught in this method.
            Dictionary<String, MObject> lExisting = new Dictionary<String, MObject>();
            // Each pair is (source long name, affected long name). The pairs are resolved only
            // after every attribute exists, so the order of members does not matter.
            List<KeyValuePair<String, String>> lAffectedByPairs = new List<KeyValuePair<String, String>>();

            // Returns the public static members, including those inherited from base types through
            // FlattenHierarchy. The check below picks out the members to process.
            MemberInfo[] members = myAttr.Type.GetMembers(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy | BindingFlags.GetField | BindingFlags.SetField);

            foreach (MemberInfo member in members)
            {
                object[] attributeArray = member.GetCustomAttributes(typeof(MPxNodeAttrDefAttribute), false);
                if (attributeArray.Length == 1)
                {
                    MPxNodeAttrDefAttribute ndefattr = attributeArray[0] as MPxNodeAttrDefAttribute;
                    MObject attribute;
                    // InitializeAttribute builds the MObject from the member. When it returns
                    // false, the member is skipped and its affected-by attributes are ignored.
                    if (ndefattr.InitializeAttribute(out attribute, member))
                    {
                        try
                        {
                            // A failure to add the attribute is ignored; the attribute is still
                            // written to the field and recorded below.
                            MPxNode.addAttribute(attribute);
                        }
                        catch (Exception)
                        {
                        }

                        // The member must be a public static field. Otherwise GetField returns
                        // null and SetValue throws.
                        FieldInfo field = myAttr.Type.GetField(member.Name, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
                        // The target is null because the field is static. This stores the created
                        // MObject where code in the node type can read it.
                        field.SetValue(null, attribute);

                        lExisting.Add(ndefattr.LongName, attribute);

                        /// Setup affected by 
                        object[] affectedByArray = member.GetCustomAttributes(typeof(MPxNodeAffectedByAttribute), false);

                        foreach (MPxNodeAffectedByAttribute affectedBy in affectedByArray)
                        {
                            // Example: a field with long name "out" that carries an affected-by
                            // attribute whose By is "in" yields the pair ("in", "out"), which is
                            // later applied as attributeAffects(in, out).
                            lAffectedByPairs.Add(new KeyValuePair<String, String>(affectedBy.By, ndefattr.LongName));
                        }
                    }
                }
            }

            // Each class-level affects attribute names an In and an Out long name. The pair is
            // applied only when both names are found in lExisting; unknown names are skipped
            // silently.
            object[] affectsArray = myAttr.Type.GetCustomAttributes(typeof(MPxNodeAffectsAttribute), false);
            
            foreach (MPxNodeAffectsAttribute affects in affectsArray)
            {
                MObject theAttrIn;
                MObject theAttrOut;
                bool res = true;

                res = lExisting.TryGetValue(affects.In, out theAttrIn);
                if (res)
                {
                    res = lExisting.TryGetValue(affects.Out, out theAttrOut);
                    if (res)
                    {
                        try
                        {
                            MPxNode.attributeAffects(theAttrIn, theAttrOut);
                        }
                        catch (Exception e)
                        {
                            // The error becomes the returned status, but the loop goes on, so a
                            // later failure here or in the initializer replaces it.
                            status = (int)MStatusFromException.Get(e);
                        }
                    }
                }
            }
            
            /// Setup affected by 
            foreach (KeyValuePair<String, String> pair in lAffectedByPairs)
            {
                MObject theAttrIn;
                MObject theAttrOut;
                bool res = true;

                // Same lookup as the class-level pass, but failures from attributeAffects leave
                // status unchanged.
                res = lExisting.TryGetValue(pair.Key, out theAttrIn);
                if (res)
                {
                    res = lExisting.TryGetValue(pair.Value, out theAttrOut);
                    if (res)
                    {
                        try
                        {
                            MPxNode.attributeAffects(theAttrIn, theAttrOut);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            
            MethodInfo[] methods = myAttr.Type.GetMethods(BindingFlags.Public | BindingFlags.Static);
            MethodInfo initializer = null;
            // The first public static method that carries exactly one initializer attribute is
            // used. If several are marked, which one runs depends on GetMethods order, which is
            // not guaranteed.
            foreach (MethodInfo method in methods)
            {
                object[] attributeArray = method.GetCustomAttributes(typeof(MPxNodeInitializerAttribute), false);
                if (attributeArray.Length == 1)
                {
                    initializer = method;
                    break;
                }
            }

            if (initializer != null)
            {
                try
                {
                    // Invoked with no target and no arguments, so the method must be static and
                    // take no parameters. An exception from it becomes the returned status.
                    initializer.Invoke(null, null);
                }
                catch (Exception e)
                {
                    status = (int)MStatusFromException.Get(e);
                }
            }

            // Stays kSuccess unless a class-level attributeAffects call or the initializer threw.
            return status;
        }
    }
}
