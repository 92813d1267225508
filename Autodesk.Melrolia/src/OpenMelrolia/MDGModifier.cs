namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This class provides access to the Melrolia modifier that records node
///  creation and deletion, plug connection and disconnection, and setting
///  plugs to values. Modifications can be done using the doIt
///  method, and undone using the undoIt method. The advantage of implementing node and 
///  connection creation and deletion, and other dependency graph modifications 
///  through the dependency graph modifier is that undoing and redoing operations 
///  can be done easily and predictably.
///  When an additional connection is
///  made to an array element or compound attribute which is already connected,
///  a new array element will be automatically created to receive the connection.
///  This will occur whether the connections are made using the dependency graph
///  modifier connect methods or the MPlug connect methods.
///  Connection states can be controlled using the
///  connect and disconnect methods. The disconnect method is really only intended 
///  to break connections to a whole array, not a single element of the array. Use 
///  the removeMultiInstance() method to remove individual elements.
/// </summary>
public class MDGModifier : IDisposable {

  /// <summary>
  /// The native pointer is held with this object as its owner. That keeps the wrapper reachable
  /// during a P/Invoke call that uses it, so the finalizer cannot release the native modifier while
  /// the call is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only while this wrapper is the one that must delete the native modifier. It is
  /// internal so a derived wrapper can clear it after deleting the object itself, which stops the
  /// base Dispose from deleting it a second time.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native modifier. Pass cMemoryOwn as false when the native object is owned
  /// elsewhere; Dispose then drops the pointer and never deletes it.
  /// </summary>
  public MDGModifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MDGModifier obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MDGModifier() {
    Dispose();
  }

  /// <summary>
  /// Calling this more than once is harmless: the first call zeroes the handle, so later calls skip
  /// the delete. It is virtual so a derived wrapper can release its own native object first and
  /// then call this.
  /// </summary>
  public virtual void Dispose() {
    // Serializes an explicit Dispose against the finalizer thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so a repeated or concurrent call cannot free the
          // same native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDGModifier(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object. Later calls through
        // it then pass a null pointer rather than a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already released.
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Constructs a DG modifier instance.
/// </summary>
public MDGModifier() : this(libOpenMelroliaNetPINVOKE.new_MDGModifier(), true) {
  // An error raised during the native call is stored as a pending exception. It is rethrown here
  // once the call has returned, and every method below repeats this check.
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Creates a new Dependency Graph node of the specified type.
/// 
/// This does not add the node to the Dependency Graph.
///  In order to add it to the DG, a call to doIt() must be made.
///  If an undo operation is performed before the doIt() is called,
///  the node will not be added.
/// </summary>
/// <param name="typeId">
/// Autodesk Melrolia type id of the node to be created.
/// </param>
public MObject createNode(MTypeId typeId) {
  // The returned handle is wrapped as owned (true) before the pending-exception check runs. The
  // node it names joins the graph only when doIt runs.
  MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MDGModifier_createNode__SWIG_0(swigCPtr, MTypeId.getCPtr(typeId)), true);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Creates a new Dependency Graph node of the specified type.
/// 
/// This does not add the node to the Dependency Graph.
///  In order to add it to the DG, a call to doIt() must be made.
///  If an undo operation is performed before the doIt() is called,
///  the node will not be added.
/// </summary>
/// <param name="type">
/// Type name of the node to be created.
/// </param>
public MObject createNode(string type) {
  // Behaves like the type-id overload, with the type given by name. The node is only queued until
  // doIt.
  MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MDGModifier_createNode__SWIG_2(swigCPtr, type), true);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Deletes a node from the dependency graph.
/// 
/// If the node being deleted has children, this method will check whether the children are 
/// marked as not deletable.  If so, each such node will be reparented to prevent them from 
/// also being deleted.
/// </summary>
public void deleteNode(MObject node) {
  // This only queues the delete; the node stays in the graph until doIt. Children marked not
  // deletable are reparented at that point rather than deleted.
  libOpenMelroliaNetPINVOKE.MDGModifier_deleteNode(swigCPtr, MObject.getCPtr(node));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Renames a dependency graph node.  You can query a dependency graph node's name using 
/// MFnDependencyNode::name().
/// </summary>
public void renameNode(MObject node, string newName) {
  libOpenMelroliaNetPINVOKE.MDGModifier_renameNode(swigCPtr, MObject.getCPtr(node), newName);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Sets the lock state of a node.  To query whether a node is locked use 
/// MFnDependencyNode::isLocked().
/// </summary>
public void setNodeLockState(MObject node, bool newState) {
  libOpenMelroliaNetPINVOKE.MDGModifier_setNodeLockState(swigCPtr, MObject.getCPtr(node), newState);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifier action that if performed will create a connection between 
/// the sourceAttr plug of sourceNode with the destAttr  plug of destNode. The connection is 
/// made such that sourceNode feeds attribute information to destNode.      If 
/// destAttr is already connected and it or its parents attributes do not permit multiple 
/// connections, the existing connection will be replaced with this connection. This will 
/// occur when the actual connection is made with a call to the doIt method.
/// </summary>
public void connect(MObject sourceNode, MObject sourceAttr, MObject destNode, MObject destAttr) {
  // Nothing is connected until doIt. If destAttr already has a connection that does not allow
  // multiple sources, it is replaced at doIt, not when this is called.
  libOpenMelroliaNetPINVOKE.MDGModifier_connect__SWIG_0(swigCPtr, MObject.getCPtr(sourceNode), MObject.getCPtr(sourceAttr), MObject.getCPtr(destNode), MObject.getCPtr(destAttr));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifier action that if performed will break any connection between 
/// the source plug of sourceNode with the destAttr  plug of destNode.
/// 
/// If the plug indicated by destAttr is an element plug, the disconnect will break all connections to its array and may cause an invalid default to be set.
/// </summary>
public void disconnect(MObject sourceNode, MObject sourceAttr, MObject destNode, MObject destAttr) {
  // If destAttr is an element plug, every connection to its whole array is broken. Use
  // removeMultiInstance to remove a single element.
  libOpenMelroliaNetPINVOKE.MDGModifier_disconnect__SWIG_0(swigCPtr, MObject.getCPtr(sourceNode), MObject.getCPtr(sourceAttr), MObject.getCPtr(destNode), MObject.getCPtr(destAttr));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifier action that if performed will create a connection between 
/// the source plug and destination. The connection is made such that the source feeds 
/// attribute information to the destination.        If the destination is already connected 
/// and it or its parents attributes do not permit multiple connections, the existing 
/// connection will be replaced with this connection.  This will occur when the actual 
/// connection is made with a call to the doIt method.
/// </summary>
public void connect(MPlug source, MPlug dest) {
  libOpenMelroliaNetPINVOKE.MDGModifier_connect__SWIG_1(swigCPtr, MPlug.getCPtr(source), MPlug.getCPtr(dest));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifier action that if performed will break any connection between 
/// the source and destination plugs.
/// 
/// If the plug indicated by dest is an element plug, the disconnect will break all connections to its array and may cause an invalid default to be set.
/// </summary>
public void disconnect(MPlug source, MPlug dest) {
  // The same array-wide rule applies when dest is an element plug.
  libOpenMelroliaNetPINVOKE.MDGModifier_disconnect__SWIG_1(swigCPtr, MPlug.getCPtr(source), MPlug.getCPtr(dest));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifier action that when performed will add attribute to the node.
/// </summary>
public void addAttribute(MObject node, MObject attribute) {
  libOpenMelroliaNetPINVOKE.MDGModifier_addAttribute__SWIG_0(swigCPtr, MObject.getCPtr(node), MObject.getCPtr(attribute));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifer action that when performed will remove attribute from the node.
/// 
/// Note that the ability to remove a particular attribute is determined at node creation time
/// and can not be changed.  For example It is generally not a good idea to remove a built 
/// in attribute such as worldSpace from a dag node.
/// </summary>
public void removeAttribute(MObject node, MObject attribute) {
  libOpenMelroliaNetPINVOKE.MDGModifier_removeAttribute__SWIG_0(swigCPtr, MObject.getCPtr(node), MObject.getCPtr(attribute));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method renames an attribute's short name and long name.
/// </summary>
public void renameAttribute(MObject node, MObject attribute, string shortName, string longName) {
  libOpenMelroliaNetPINVOKE.MDGModifier_renameAttribute(swigCPtr, MObject.getCPtr(node), MObject.getCPtr(attribute), shortName, longName);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method adds an extension attribute to the specified target type (as 
/// an MNodeClass object). 
/// If the target type is a locked node class, the attribute will only be added to non-locked 
/// instances.
/// </summary>
public void addExtensionAttribute(MNodeClass nodeClass, MObject attribute) {
  libOpenMelroliaNetPINVOKE.MDGModifier_addExtensionAttribute(swigCPtr, MNodeClass.getCPtr(nodeClass), MObject.getCPtr(attribute));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method removes an extension attribute from the specified target type (as 
/// an MNodeClass object).  If the target type is a locked node class, the 
/// attribute will only be removed from non-locked instances.
/// </summary>
public void removeExtensionAttribute(MNodeClass nodeClass, MObject attribute) {
  libOpenMelroliaNetPINVOKE.MDGModifier_removeExtensionAttribute(swigCPtr, MNodeClass.getCPtr(nodeClass), MObject.getCPtr(attribute));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method removes an extension attribute from the specified target type (as 
/// an MNodeClass object), but only if the attribute is unset on all instances.
/// </summary>
public void removeExtensionAttributeIfUnset(MNodeClass nodeClass, MObject attribute) {
  libOpenMelroliaNetPINVOKE.MDGModifier_removeExtensionAttributeIfUnset(swigCPtr, MNodeClass.getCPtr(nodeClass), MObject.getCPtr(attribute));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method adds a link to an extension attribute, while asserting
/// that the attribute is part of the specified plug-in.
/// </summary>
public void linkExtensionAttributeToPlugin(MObject plugin, MObject attribute) {
  libOpenMelroliaNetPINVOKE.MDGModifier_linkExtensionAttributeToPlugin(swigCPtr, MObject.getCPtr(plugin), MObject.getCPtr(attribute));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method unlinks an attribute from a plug-in.
/// </summary>
public void unlinkExtensionAttributeFromPlugin(MObject mPlugin, MObject mAttribute) {
  libOpenMelroliaNetPINVOKE.MDGModifier_unlinkExtensionAttributeFromPlugin(swigCPtr, MObject.getCPtr(mPlugin), MObject.getCPtr(mAttribute));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action to issue a command at the time the modifier is executed.
/// </summary>
public void commandToExecute(string command) {
  libOpenMelroliaNetPINVOKE.MDGModifier_commandToExecute(swigCPtr, command);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action to issue a python command at the time the modifier is executed. 
/// The command will not be performed until the next call to doIt().
/// </summary>
public void pythonCommandToExecute(string command) {
  libOpenMelroliaNetPINVOKE.MDGModifier_pythonCommandToExecute(swigCPtr, command);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the MObject.
/// </summary>
public void newPlugValue(MPlug plug, MObject plugValue) {
  // The value is passed as MObject data; the typed overloads below cover simple values.
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValue(swigCPtr, MPlug.getCPtr(plug), MObject.getCPtr(plugValue));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the bool.
/// </summary>
public void newPlugValueBool(MPlug plug, bool plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueBool(swigCPtr, MPlug.getCPtr(plug), plugValue);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the char.
/// </summary>
public void newPlugValueChar(MPlug plug, char plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueChar(swigCPtr, MPlug.getCPtr(plug), plugValue);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the double.
/// </summary>
public void newPlugValueDouble(MPlug plug, double plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueDouble(swigCPtr, MPlug.getCPtr(plug), plugValue);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the float.
/// </summary>
public void newPlugValueFloat(MPlug plug, float plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueFloat(swigCPtr, MPlug.getCPtr(plug), plugValue);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the int.
/// </summary>
public void newPlugValueInt(MPlug plug, int plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueInt(swigCPtr, MPlug.getCPtr(plug), plugValue);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the 64-bit int.
/// </summary>
public void newPlugValueInt64(MPlug plug, long plugValue) {
  // C# long is 64-bit, so this overload carries values outside the 32-bit int range. For example,
  // 5,000,000,000 fits here but not in newPlugValueInt.
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueInt64(swigCPtr, MPlug.getCPtr(plug), plugValue);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the angle.
/// </summary>
public void newPlugValueMAngle(MPlug plug, MAngle plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueMAngle(swigCPtr, MPlug.getCPtr(plug), MAngle.getCPtr(plugValue));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the distance.
/// </summary>
public void newPlugValueMDistance(MPlug plug, MDistance plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueMDistance(swigCPtr, MPlug.getCPtr(plug), MDistance.getCPtr(plugValue));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the time.
/// </summary>
public void newPlugValueMTime(MPlug plug, MTime plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueMTime(swigCPtr, MPlug.getCPtr(plug), MTime.getCPtr(plugValue));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the short.
/// </summary>
public void newPlugValueShort(MPlug plug, short plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueShort(swigCPtr, MPlug.getCPtr(plug), plugValue);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which sets the value of the plug to 
/// the value provided in the string.
/// </summary>
public void newPlugValueString(MPlug plug, string plugValue) {
  libOpenMelroliaNetPINVOKE.MDGModifier_newPlugValueString(swigCPtr, MPlug.getCPtr(plug), plugValue);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action which removes the element from the
/// plug specified. If the plug specified is an existing element in an array,
/// that element will be removed. Otherwise, this method will do nothing.
/// </summary>
public void removeMultiInstance(MPlug plug, bool breakConnections) {
  // Only an existing array element is removed; any other plug makes this action do nothing.
  // breakConnections is passed through unchanged.
  libOpenMelroliaNetPINVOKE.MDGModifier_removeMultiInstance(swigCPtr, MPlug.getCPtr(plug), breakConnections);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action to set the metadata for a node.
/// </summary>
public void setMetadata(MObject node, Autodesk.Melrolia.MetaData.Associations metadata) {
  libOpenMelroliaNetPINVOKE.MDGModifier_setMetadata(swigCPtr, MObject.getCPtr(node), Autodesk.Melrolia.MetaData.Associations.getCPtr(metadata));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates an action to delete the metadata for a node.
/// </summary>
public void deleteMetadata(MObject node) {
  libOpenMelroliaNetPINVOKE.MDGModifier_deleteMetadata(swigCPtr, MObject.getCPtr(node));
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Performs the actions set on this modifier.
/// </summary>
public void doIt() {
  // Applies every queued action. Node handles returned by createNode refer to nodes in the graph
  // only after this call.
  libOpenMelroliaNetPINVOKE.MDGModifier_doIt(swigCPtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Undo the actions that have been performed by this modifier.
/// </summary>
public void undoIt() {
  // Reverts what doIt applied. If this runs before doIt, queued nodes are never added.
  libOpenMelroliaNetPINVOKE.MDGModifier_undoIt(swigCPtr);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifier action that when performed will add attribute of this  type to the node. 
/// </summary>
public void addAttribute(MObject node, MObject attribute, MFnDependencyNode.MAttrClass type) {
  // The enum is passed as its int value, so the MAttrClass values must match the native enum's
  // values.
  libOpenMelroliaNetPINVOKE.MDGModifier_addAttribute__SWIG_1(swigCPtr, MObject.getCPtr(node), MObject.getCPtr(attribute), (int)type);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// This method creates a modifier action that when performed will remove attribute of this 
/// type from the node.
/// 
/// Note that the ability to remove a particular 
/// attribute is determined at node creation time and can not be changed.
/// </summary>
public void removeAttribute(MObject node, MObject attribute, MFnDependencyNode.MAttrClass type) {
  libOpenMelroliaNetPINVOKE.MDGModifier_removeAttribute__SWIG_1(swigCPtr, MObject.getCPtr(node), MObject.getCPtr(attribute), (int)type);
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

  public static string className {
    get {
      // Read from the native layer on every access.
      string ret = libOpenMelroliaNetPINVOKE.MDGModifier_className_get();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
