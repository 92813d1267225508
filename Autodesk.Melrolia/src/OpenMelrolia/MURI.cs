/*
 * Wraps a native URI object behind a managed handle and forwards every constructor, setter, getter
 * and query operation to libOpenMelroliaNetPINVOKE with the stored pointer. After each native call
 * the code checks SWIGPendingException and rethrows any exception the native side left pending, so
 * errors surface as managed exceptions rather than as return values. Setters turn the native
 * integer status into a bool, with zero becoming true. swigCMemOwn tracks who owns the native
 * object, and Dispose, which the finalizer also reaches, deletes an owned object at most once.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Represents uniform resource identifier (URI).  
/// </summary>
public class MURI : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each native call that receives it, and a zero handle marks a disposed object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. Wrappers returned by assign
  /// are built with false, so disposing them leaves the native object alone.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as given. cMemoryOwn decides whether Dispose will delete it
  /// later.
  /// </summary>
  public MURI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument is sent to the native call as
  /// IntPtr.Zero instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(MURI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Route into Dispose for wrappers that the caller never disposed explicitly.
  /// </summary>
  ~MURI() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose calls on the same instance around the handle check and the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call and the handle is zeroed afterwards, so a
          // second Dispose finds a zero handle and does nothing.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MURI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the finalizer does not run again after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native URI that this wrapper owns. If the native side left an exception
  /// pending, it is thrown after the chained constructor has already stored the pointer and the
  /// ownership flag.
  /// </summary>
  public MURI() : this(libOpenMelroliaNetPINVOKE.new_MURI__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owned native URI from the given text. This constructor returns no status, so use
  /// isValid afterwards, or isValidURI beforehand, to check the text.
  /// </summary>
  public MURI(string URI) : this(libOpenMelroliaNetPINVOKE.new_MURI__SWIG_1(URI), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer that the native side returns for other is owned by the new wrapper, so this
  /// wrapper and other are disposed separately.
  /// </summary>
  public MURI(MURI other) : this(libOpenMelroliaNetPINVOKE.new_MURI__SWIG_2(MURI.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Assigns rhs into this native object and wraps the returned pointer without ownership, so
  /// disposing the returned wrapper never deletes the native object it points at.
  /// </summary>
  public MURI assign(MURI rhs) {
    MURI ret = new MURI(libOpenMelroliaNetPINVOKE.MURI_assign__SWIG_0(swigCPtr, MURI.getCPtr(rhs)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives the same non-owning result as the other assign overload, with the value taken from a
  /// string.
  /// </summary>
  public MURI assign(string URI) {
    MURI ret = new MURI(libOpenMelroliaNetPINVOKE.MURI_assign__SWIG_1(swigCPtr, URI), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs on the native side. A null rhs is sent as a zero pointer.
  /// </summary>
  public bool equalEqual(MURI rhs) {
    bool ret = libOpenMelroliaNetPINVOKE.MURI_equalEqual(swigCPtr, MURI.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses its own native call rather than negating equalEqual.
  /// </summary>
  public bool notEqual(MURI rhs) {
    bool ret = libOpenMelroliaNetPINVOKE.MURI_notEqual(swigCPtr, MURI.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every bool setter below uses this status pattern: a native 0 becomes true, and any other
  /// value, such as 1 or -1, becomes false.
  /// </summary>
  public bool copy(MURI other) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_copy(swigCPtr, MURI.getCPtr(other));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setURI(string URI) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setURI(swigCPtr, URI);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setScheme(string scheme) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setScheme(swigCPtr, scheme);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setPath(string path) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setPath(swigCPtr, path);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setFragment(string fragment) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setFragment(swigCPtr, fragment);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setFileName(string fileName) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setFileName(swigCPtr, fileName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setDirectory(string directory) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setDirectory(swigCPtr, directory);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setAuthority(string authority) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setAuthority(swigCPtr, authority);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setUserInfo(string userInfo) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setUserInfo(swigCPtr, userInfo);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setUserName(string userName) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setUserName(swigCPtr, userName);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setPassword(string password) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setPassword(swigCPtr, password);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool setHost(string host) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setHost(swigCPtr, host);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  /// <summary>
  /// The port is passed on as given, with no range check here, so values such as 0 or 70000 reach
  /// the native setter and its status decides the result.
  /// </summary>
  public bool setPort(int port) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setPort(swigCPtr, port);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  /// <summary>
  /// Adds one key/value pair through the native side. The bool reports the native status only.
  /// </summary>
  public bool addQueryItem(string key, string value) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_addQueryItem(swigCPtr, key, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  /// <summary>
  /// Sets both query delimiters in one native call. getQueryValueDelimiter and
  /// getQueryPairDelimiter read them back.
  /// </summary>
  public bool setQueryDelimiters(char valueDelimiter, char pairDelimiter) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_setQueryDelimiters(swigCPtr, valueDelimiter, pairDelimiter);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  /// <summary>
  /// Returns the whole URI as one string produced by the native side.
  /// </summary>
  public string asString() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_asString(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getScheme() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getScheme(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPath() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getPath(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getFragment() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getFragment(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// includeExtension is passed to the native getter. The parameterless overload below calls a
  /// separate native entry point, so its behaviour is decided there.
  /// </summary>
  public string getFileName(bool includeExtension) {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getFileName__SWIG_0(swigCPtr, includeExtension);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getFileName() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getFileName__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getDirectory() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getDirectory(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getAuthority() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getAuthority(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getUserInfo() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getUserInfo(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getUserName() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getUserName(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPassword() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getPassword(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getHost() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getHost(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getPort() {
    int ret = libOpenMelroliaNetPINVOKE.MURI_getPort(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned MStringArray owns its native array, so disposing it frees that memory.
  /// </summary>
  public MStringArray getAllQueryItemKeys() {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MURI_getAllQueryItemKeys(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one value for key through the native getter, while getAllQueryItemValues returns an
  /// array of values.
  /// </summary>
  public string getQueryItemValue(string key) {
    string ret = libOpenMelroliaNetPINVOKE.MURI_getQueryItemValue(swigCPtr, key);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned array has the same ownership as in getAllQueryItemKeys: the new wrapper owns it.
  /// </summary>
  public MStringArray getAllQueryItemValues(string key) {
    MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MURI_getAllQueryItemValues(swigCPtr, key), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public char getQueryValueDelimiter() {
    char ret = libOpenMelroliaNetPINVOKE.MURI_getQueryValueDelimiter(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public char getQueryPairDelimiter() {
    char ret = libOpenMelroliaNetPINVOKE.MURI_getQueryPairDelimiter(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// removeQueryItem and removeAllQueryItems call separate native entry points. Both report status
  /// with zero meaning true.
  /// </summary>
  public bool removeQueryItem(string key) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_removeQueryItem(swigCPtr, key);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  public bool removeAllQueryItems(string key) {
    int ret = libOpenMelroliaNetPINVOKE.MURI_removeAllQueryItems(swigCPtr, key);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  /// <summary>
  /// isEmpty and isValid return the native bool directly, without the status conversion that the
  /// setters use.
  /// </summary>
  public bool isEmpty() {
    bool ret = libOpenMelroliaNetPINVOKE.MURI_isEmpty(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isValid() {
    bool ret = libOpenMelroliaNetPINVOKE.MURI_isValid(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Clears through the native side and reports with the same zero-means-true conversion as the
  /// setters.
  /// </summary>
  public bool clear() {
    int ret = libOpenMelroliaNetPINVOKE.MURI_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false; else return true;
  }

  /// <summary>
  /// Static check that needs no instance. The string goes straight to the native validator.
  /// </summary>
  public static bool isValidURI(string URI) {
    bool ret = libOpenMelroliaNetPINVOKE.MURI_isValidURI(URI);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and reads the class name from the native side.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MURI_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
