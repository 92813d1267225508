/*
 * Manages the lifetime of a loaded plugin assembly. It holds either an IExtensionPlugin instance
 * or a pair of reflected init and uninit methods, plus its own native copy of the plugin's
 * MObject. InitializePlugin runs the plugin's own initializer first. Only if that reports success
 * does it scan the assembly-level attributes kind by kind, wrap each in a registration class,
 * initialize it against the MObject and keep it in a per-kind list. UnInitializePlugin unregisters
 * and disposes every entry, clears message events for the assembly, runs the plugin's
 * uninitializer and then releases the holder's state, with m_assembly serving as the disposed
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Autodesk.Melrolia.MetaData;
using Autodesk.Melrolia.OpenMelrolia;
using Autodesk.Melrolia.OpenMelroliaRender;
using Autodesk.Melrolia.OpenMelroliaUI;

namespace Autodesk.Melrolia.OpenMelrolia {
  class ExtensionPluginHolder : IDisposable {
    /// <summary>
    /// Interface-based plugin. When it is set, it takes precedence over the reflected methods in
    /// both InitializePlugin and UnInitializePlugin.
    /// </summary>
    IExtensionPlugin m_plugin = null;
    /// <summary>
    /// Assembly scanned for registration attributes. Null means disposed (see IsDisposed), so
    /// AM_Dispose and InitializePlugin check it before doing anything.
    /// </summary>
    Assembly m_assembly = null;
    /// <summary>
    /// Native MObject copy owned by this holder. It is allocated in the constructors, destructed
    /// and freed in AM_Dispose, and passed to every Initialize and UnInitialize call. It stays null
    /// when no source object was given or the allocation returned null.
    /// </summary>
    unsafe global::MObject* m_Object = null;

    /// <summary>
    /// Reflected methods invoked with no arguments on mMethodeObject. They are used only when
    /// m_plugin is null and both the target object and the method are non-null.
    /// </summary>
    MethodInfo mInitPlugin = null;
    MethodInfo mUnInitPlugin = null;
    object mMethodeObject = null;

    /// <summary>
    /// One list per registration kind. InitializePlugin creates each list just before the matching
    /// FindAndRegister call, and a list holds only entries whose Initialize completed.
    /// UnInitializePlugin reads all of these lists.
    /// </summary>
    List<MPxCommandClassBase> m_MPxCommandClasses;
    List<MPxContextCommandClass> m_MPxContextCommandClasses;
    List<MPxModelEditorCommandClass> m_MPxModelEditorCommandClasses;
    List<MPxNodeClass> m_MPxNodeClasses;
    List<MPxTransformClass> m_MPxTransformClasses;
    List<MPxDataClass> m_MPxDataClasses;
    List<MPxFileTranslatorClass> m_MPxFileTranslatorClasses;
    List<MPxCacheFormatClass> m_MPxCacheFormatClasses;
    List<MPxAttributePatternFactoryClass> m_MPxAttributePatternFactoryClasses;
    List<MPxRenderPassDefClass> m_MPxRenderPassDefClasses;
    List<MPxRenderPassImplClass> m_MPxRenderPassImplClasses;
    List<MPxControlCommandClass> m_MPxControlClasses;
    List<MPxDeviceClass> m_MPxDeviceClasses;
    List<MPxDragAndDropBehaviorClass> m_MPxDragAndDropBehaviorClasses;
    List<MPxImageFileClass> m_MPxImageClasses;
    List<MPxUIStringClass> m_mPxUIStringClasses;
    List<MPxMaterialInformationClass> m_MPxMaterialInfomationClasses;
    List<MPxBakeEngineClass> m_mPxBakeEngineClasses;
    List<MPxVertexBufferGeneratorClass> m_MPxVertexBufferGeneratorClasses;
    List<DrawOverrideClass> m_drawOverrideClasses;
    List<MPxUIClass> m_MPxUIClasses;
    List<StructureSerializeClass> m_StructureSerializeClasses;
    List<StructureClass> m_StructureClasses;


    /// <summary>
    /// Konstruktor welcher bei MELROLIA-Plugins benutzt wird.
    /// Hier wird eine Assembly an diese Klasse über den C++ MPlug Kalss übergeben
    /// und  die übergebenen Methoden gespeichert, welche das eigentliche 
    /// Plugin initialisieren.
    /// </summary>
    /// <param name="InitPlugin">Methode Init</param>
    /// <param name="UnInitPlugin">Methode UnInit</param>
    public unsafe ExtensionPluginHolder(object MethodeObject, MethodInfo InitPlugin, MethodInfo UnInitPlugin, Assembly assembly, global::MObject* pObject) {
      m_plugin = null;
      m_assembly = assembly;
      m_Object = null;

      mInitPlugin = InitPlugin;
      mUnInitPlugin = UnInitPlugin;
      mMethodeObject = MethodeObject;

      // Copies the caller's MObject into storage owned by this holder, so the holder no longer
      // depends on how long pObject lives. OperatorNew supplies the raw block and the copy
      // constructor builds the object in it.
      if (pObject != null) {
        global::MObject* copy = (global::MObject*)NativeInterop.OperatorNew(16);
        try {
          // If OperatorNew returned null, no copy is made and m_Object stays null.
          m_Object = copy != null ? NativeInterop.MObjectCopyConstruct(copy, pObject) : null;
        }
        catch {
          // If the copy constructor throws, the raw block is released and the exception
          // propagates, so no half-built object is kept.
          NativeInterop.OperatorDelete(copy);
          throw;
        }
      }
    }

    /// <summary>	
    /// Konstruktor		
    /// </summary>	
    public unsafe ExtensionPluginHolder(IExtensionPlugin plugin, Assembly assembly, global::MObject* pObject) {
      // Interface-based variant: the reflected-method fields stay null, so initialization and
      // uninitialization go through the plugin object only.
      m_plugin = plugin;
      m_assembly = assembly;
      m_Object = null;

      mInitPlugin = null;
      mUnInitPlugin = null;
      mMethodeObject = null;

      // Same copy-and-own step as the reflection constructor, with the same handling of a null
      // allocation and a failing copy.
      if (pObject != null) {
        global::MObject* copy = (global::MObject*)NativeInterop.OperatorNew(16);
        try {
          m_Object = copy != null ? NativeInterop.MObjectCopyConstruct(copy, pObject) : null;
        }
        catch {
          NativeInterop.OperatorDelete(copy);
          throw;
        }
      }
    }

    /// <summary>
    /// Finalizer path. AM_Dispose also frees the native MObject copy, so a holder that was never
    /// disposed still releases it when collected.
    /// </summary>
    ~ExtensionPluginHolder() {
      Dispose(false);
    }

    /// <summary>
    /// Runs the shared teardown and suppresses the finalizer, so this path does not repeat the
    /// cleanup at collection time.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag is not consulted; the explicit path and the finalizer path run the same
    /// teardown.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      AM_Dispose();
    }

    /// <summary>
    /// Teardown that can be repeated: once m_assembly is null the method returns at once. Later
    /// calls from Dispose, the finalizer or UnInitializePlugin therefore change nothing.
    /// </summary>
    private unsafe void AM_Dispose( ) {
      GC.KeepAlive(this);
      if (m_assembly == null) {
        return;
      }
      m_plugin = null;
      m_assembly = null;

      // The MObject is destructed before its storage is freed, mirroring how the constructors
      // built it. The field is then nulled so GetPluginMObject returns null afterwards.
      global::MObject* temp99 = m_Object;
      if (temp99 != null) {
        NativeInterop.MObjectDestruct(temp99);
        NativeInterop.OperatorDelete(temp99);
        m_Object = null;
      }

      mInitPlugin = null;
      mUnInitPlugin = null;
      mMethodeObject = null;
    }

    /// <summary>
    /// True after AM_Dispose has run, and also when the holder was constructed with a null
    /// assembly.
    /// </summary>
    public Boolean IsDisposed {
      get {
        GC.KeepAlive(this);
        return m_assembly == null;
      }
    }

    /// <summary>
    /// Initialisiert das Plugin (Alle Attribute,Befehle...).
    /// </summary>
    /// <returns> sATUS->true Wenn es erfolgreich war </returns>
    internal bool InitializePlugin() {
      try {
        // A null assembly means the holder was disposed or never had an assembly, so no
        // initializer runs and nothing is registered.
        if (m_assembly == null) return false;

        // Defaults to true, so a holder with neither a plugin nor usable reflected methods still
        // goes on to registration.
        bool status = true;

        // The interface plugin wins; the reflected method is tried only when m_plugin is null.
        if (m_plugin != null) {
          status = m_plugin.InitializePlugin();
        }
        else if (mMethodeObject != null && mInitPlugin != null) {
          // Called with no arguments and unboxed to bool. If the method needs parameters, throws,
          // or returns something other than bool, the resulting exception is turned into false by
          // the catch below.
          status = (bool)mInitPlugin.Invoke(mMethodeObject, null);
        }

        // A false from the plugin's own initializer stops here, before any list is created or any
        // attribute is registered.
        if (!status) return false;

        // Each list is created right before its scan because the FindAndRegister methods add to it
        // directly. Data classes are scanned before nodes and transforms, and the UI scan runs
        // late, after the bake engines.
        m_MPxCommandClasses = new List<MPxCommandClassBase>();
        FindAndRegisterCommands(m_assembly);
        m_MPxContextCommandClasses = new List<MPxContextCommandClass>();
        FindAndRegisterContextCommands(m_assembly);
        m_MPxModelEditorCommandClasses = new List<MPxModelEditorCommandClass>();
        FindAndRegisterModelEditorCommands(m_assembly);
        m_MPxDataClasses = new List<MPxDataClass>();
        FindAndRegisterData(m_assembly);
        m_MPxNodeClasses = new List<MPxNodeClass>();
        FindAndRegisterNodes(m_assembly);
        m_MPxTransformClasses = new List<MPxTransformClass>();
        FindAndRegisterTransforms(m_assembly);
        m_MPxFileTranslatorClasses = new List<MPxFileTranslatorClass>();
        FindAndRegisterFileTranslator(m_assembly);
        m_MPxCacheFormatClasses = new List<MPxCacheFormatClass>();
        FindAndRegisterCacheFormat(m_assembly);
        m_MPxAttributePatternFactoryClasses = new List<MPxAttributePatternFactoryClass>();
        FindAndRegisterAttributePatternFactory(m_assembly);
        m_MPxRenderPassDefClasses = new List<MPxRenderPassDefClass>();
        FindAndRegisterRenderPassDefs(m_assembly);
        m_MPxRenderPassImplClasses = new List<MPxRenderPassImplClass>();
        FindAndRegisterRenderPassImpls(m_assembly);
        m_MPxControlClasses = new List<MPxControlCommandClass>();
        FindAndRegisterControls(m_assembly);
        m_MPxDeviceClasses = new List<MPxDeviceClass>();
        FindAndRegisterDevice(m_assembly);
        m_MPxDragAndDropBehaviorClasses = new List<MPxDragAndDropBehaviorClass>();
        FindAndRegisterDragDrop(m_assembly);
        m_MPxImageClasses = new List<MPxImageFileClass>();
        FindAndRegisterImageFiles(m_assembly);
        m_mPxUIStringClasses = new List<MPxUIStringClass>();
        FindAndRegisterUIString(m_assembly);
        m_MPxMaterialInfomationClasses = new List<MPxMaterialInformationClass>();
        FindAndRegisterMaterialInfomation(m_assembly);
        m_mPxBakeEngineClasses = new List<MPxBakeEngineClass>();
        FindAndRegisterBakeEngine(m_assembly);
        m_MPxUIClasses = new List<MPxUIClass>();
        FindAndRegisterUI(m_assembly);
        m_drawOverrideClasses = new List<DrawOverrideClass>();
        FindAndRegisterDrawOverride(m_assembly);
        m_MPxVertexBufferGeneratorClasses = new List<MPxVertexBufferGeneratorClass>();
        FindAndRegisterVertexBufferGenerator(m_assembly);  
        m_StructureSerializeClasses = new List<StructureSerializeClass>();
        FindAndRegisterStructureSerialize(m_assembly);
        m_StructureClasses = new List<StructureClass>();
        FindAndRegisterStructure(m_assembly);        
      }
      catch (Exception) {
        // Any exception, from the plugin initializer or from a registration, yields false. Entries
        // registered before the failure remain in their lists, and the lists for later kinds are
        // not created.
        return false;
      }
      return true;
    }

    /// <summary>
    /// Entlädt alle Attribute und registrierten Befehle des Plugins,
    /// bevor das Plugin entladen wird.
    /// </summary>
    /// <returns> SATUS->true Wenn es erfolgreich war </returns>
    internal unsafe bool UnInitializePlugin() {
      // Requires that InitializePlugin got past its status check and created the lists. Each entry
      // is unregistered against m_Object and then disposed. The order differs from registration:
      // UI classes come right after the model editor commands, and data classes come after nodes
      // and transforms.
      foreach (MPxCommandClassBase x in m_MPxCommandClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }

      foreach (MPxContextCommandClass x in m_MPxContextCommandClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }

      foreach (MPxModelEditorCommandClass x in m_MPxModelEditorCommandClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }

      foreach (MPxUIClass x in m_MPxUIClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }

      foreach (MPxNodeClass x in m_MPxNodeClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }

      foreach (MPxTransformClass x in m_MPxTransformClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }

      foreach (MPxDataClass x in m_MPxDataClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }

      foreach (MPxFileTranslatorClass x in m_MPxFileTranslatorClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxCacheFormatClass x in m_MPxCacheFormatClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxAttributePatternFactoryClass x in m_MPxAttributePatternFactoryClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxRenderPassDefClass x in m_MPxRenderPassDefClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxRenderPassImplClass x in m_MPxRenderPassImplClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxControlCommandClass x in m_MPxControlClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxDeviceClass x in m_MPxDeviceClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxDragAndDropBehaviorClass x in m_MPxDragAndDropBehaviorClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxImageFileClass x in m_MPxImageClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxUIStringClass x in m_mPxUIStringClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxMaterialInformationClass x in m_MPxMaterialInfomationClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxBakeEngineClass x in m_mPxBakeEngineClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (MPxVertexBufferGeneratorClass x in m_MPxVertexBufferGeneratorClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (DrawOverrideClass x in m_drawOverrideClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (StructureSerializeClass x in m_StructureSerializeClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      foreach (StructureClass x in m_StructureClasses) {
        x.UnInitialize(m_Object);
        x.Dispose();
      }
      // Message events tied to the assembly are cleaned up after all registrations are removed and
      // while m_assembly is still set.
      MMessage.CleanUpEvent(m_assembly);

      // The plugin's own uninitializer runs after its registrations are gone. Any exception it
      // throws is swallowed, so unloading continues to the teardown.
      try {
        IExtensionPlugin plugin = m_plugin;
        if (plugin != null) {
          plugin.UninitializePlugin();
        }
        else if (mMethodeObject != null && mUnInitPlugin != null) {
          mUnInitPlugin.Invoke(mMethodeObject, null);
        }
      } 
      catch (Exception) {
      }

      // Frees the MObject copy and clears all fields last, because every UnInitialize call above
      // still needed a live m_Object.
      AM_Dispose( );

      // Returns true whenever the method completes; an exception from the plugin's uninitializer
      // does not change this.
      return true;
    }

    /// <summary>
    /// Returns the holder-owned copy, or null after disposal or when no source object was given.
    /// The pointer must not be used once AM_Dispose has run.
    /// </summary>
    internal unsafe global::MObject* GetPluginMObject() {
      return m_Object;
    }

    /// <summary>		
    ///   Befehle Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterCommands(Assembly assembly) {
      // GetCustomAttributes with a type returns assembly-level attributes of that type or a
      // derived one. Plain commands, constraint commands and poly tweak UV commands are scanned in
      // that sequence and go into one list, so unregistration handles all three through
      // MPxCommandClassBase.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxCommandClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxCommandClass command = new MPxCommandClass((MPxCommandClassAttribute)attrProj[i]);
        command.Initialize(m_Object);
        m_MPxCommandClasses.Add(command);
      }


      Object[] attrProjConstraint = assembly.GetCustomAttributes(typeof(MPxConstraintCommandClassAttribute), false);

      for (int i = 0; i < attrProjConstraint.Length; i++) {
        MPxConstraintCommandClass command = new MPxConstraintCommandClass((MPxConstraintCommandClassAttribute)attrProjConstraint[i]);
        command.Initialize(m_Object);
        m_MPxCommandClasses.Add(command);
      }

      Object[] attrProjPolyTweak = assembly.GetCustomAttributes(typeof(MPxPolyTweakUVCommandClassAttribute), false);

      for (int i = 0; i < attrProjPolyTweak.Length; i++) {
        MPxPolyTweakUVCommandClass command = new MPxPolyTweakUVCommandClass((MPxPolyTweakUVCommandClassAttribute)attrProjPolyTweak[i]);
        command.Initialize(m_Object);
        m_MPxCommandClasses.Add(command);
      }
    }

    /// <summary>		
    /// Umgebungsübergreifende Befehle		
    /// </summary>		
    protected unsafe void FindAndRegisterContextCommands(Assembly assembly) {
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxContextCommandClassAttribute), false);

      // Each matching attribute is wrapped and initialized against m_Object, then added to the
      // list only after Initialize returns. An entry whose Initialize throws is therefore not
      // listed and will not be unregistered, and the exception ends the whole InitializePlugin
      // run.
      for (int i = 0; i < attrProj.Length; i++) {
        MPxContextCommandClass command = new MPxContextCommandClass((MPxContextCommandClassAttribute)attrProj[i]);
        command.Initialize(m_Object);
        m_MPxContextCommandClasses.Add(command);
      }
    }

    /// <summary>		
    /// Editor Befehle		
    /// </summary>		
    protected unsafe void FindAndRegisterModelEditorCommands(Assembly assembly) {
      // Same wrap, initialize and add pattern, using the model editor command list, which
      // UnInitializePlugin empties third.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxModelEditorCommandClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxModelEditorCommandClass command = new MPxModelEditorCommandClass((MPxModelEditorCommandClassAttribute)attrProj[i]);
        command.Initialize(m_Object);
        m_MPxModelEditorCommandClasses.Add(command);
      }
    }

    /// <summary>		
    /// Knoten Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterNodes(Assembly assembly) {

      // Shape attributes are also found by this scan, because the lookup includes derived
      // attribute types; the runtime type then picks the wrapper. For example, an attribute whose
      // class is MPxShapeClassAttribute or derives from it becomes an MPxShapeClass, while a plain
      // MPxNodeClassAttribute becomes an MPxNodeClass. Both kinds land in m_MPxNodeClasses.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxNodeClassAttribute), false);
      for (int i = 0; i < attrProj.Length; ++i) {
        MPxNodeClass nodeClass;
        Type type = attrProj[i].GetType();
        MPxNodeClassAttribute mPxNodeClassAttribute = (MPxNodeClassAttribute)attrProj[i];
        if (typeof(MPxShapeClassAttribute).IsAssignableFrom(type)) {
          nodeClass = new MPxShapeClass((MPxShapeClassAttribute)mPxNodeClassAttribute);
        }
        else {
          nodeClass = new MPxNodeClass((MPxNodeClassAttribute)attrProj[i]);
        }
        nodeClass.Initialize(m_Object);
        m_MPxNodeClasses.Add(nodeClass);
      }
    }

    /// <summary>		
    /// Transformation Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterTransforms(Assembly assembly) {
      // Transforms have their own list and are scanned right after nodes; this scan does not
      // dispatch on shape attributes.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxTransformClassAttribute), false);
      for (int i = 0; i < attrProj.Length; ++i) {
        MPxTransformClass tranformClass = new MPxTransformClass((MPxTransformClassAttribute)attrProj[i]);
        tranformClass.Initialize(m_Object);
        m_MPxTransformClasses.Add(tranformClass);
      }
    }

    /// <summary>		
    /// Daten Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterData(Assembly assembly) {
      // InitializePlugin calls this before FindAndRegisterNodes, so these data types are
      // registered before any node or transform.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxDataClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxDataClass data = new MPxDataClass((MPxDataClassAttribute)attrProj[i]);
        data.Initialize(m_Object);
        m_MPxDataClasses.Add(data);
      }
    }

    /// <summary>		
    /// Datei Übersetzer Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterFileTranslator(Assembly assembly) {
      // Registers file translators into their own list, following the same Initialize-then-add
      // rule.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxFileTranslatorClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxFileTranslatorClass fileTranslator = new MPxFileTranslatorClass((MPxFileTranslatorClassAttribute)attrProj[i]);
        fileTranslator.Initialize(m_Object);
        m_MPxFileTranslatorClasses.Add(fileTranslator);
      }
    }

    protected unsafe void FindAndRegisterCacheFormat(Assembly assembly) {
      // Cache formats follow file translators in both registration and unregistration.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxCacheFormatClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxCacheFormatClass cacheFormatClass = new MPxCacheFormatClass((MPxCacheFormatClassAttribute)attrProj[i]);
        cacheFormatClass.Initialize(m_Object);
        m_MPxCacheFormatClasses.Add(cacheFormatClass);
      }
    }

    /// <summary>		
    /// Attribut Muster Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterAttributePatternFactory(Assembly assembly) {
      // Attribute pattern factories are registered after cache formats and before render pass
      // definitions.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxAttributePatternFactoryClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxAttributePatternFactoryClass factory = new MPxAttributePatternFactoryClass((MPxAttributePatternFactoryClassAttribute)attrProj[i]);
        factory.Initialize(m_Object);
        m_MPxAttributePatternFactoryClasses.Add(factory);
      }
    }

    /// <summary>		
    /// Render Pass Def Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterRenderPassDefs(Assembly assembly) {
      // Render pass definitions are scanned before their implementations; both are unregistered in
      // that same order.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxRenderPassDefClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxRenderPassDefClass renderPassDef = new MPxRenderPassDefClass((MPxRenderPassDefClassAttribute)attrProj[i]);
        renderPassDef.Initialize(m_Object);
        m_MPxRenderPassDefClasses.Add(renderPassDef);
      }
    }

    protected unsafe void FindAndRegisterRenderPassImpls(Assembly assembly) {
      // Render pass implementations get their own list, kept separate from the definitions.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxRenderPassImplClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxRenderPassImplClass renderPassImpl = new MPxRenderPassImplClass((MPxRenderPassImplClassAttribute)attrProj[i]);
        renderPassImpl.Initialize(m_Object);
        m_MPxRenderPassImplClasses.Add(renderPassImpl);
      }
    }

    /// <summary>		
    /// Kontrolle Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterControls(Assembly assembly) {
      // Control commands go into m_MPxControlClasses, which is separate from the general command
      // list.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxControlCommandClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxControlCommandClass control = new MPxControlCommandClass((MPxControlCommandClassAttribute)attrProj[i]);
        control.Initialize(m_Object);
        m_MPxControlClasses.Add(control);
      }
    }

    /// <summary>		
    /// Gerät Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterDevice(Assembly assembly) {
      // Devices are registered after control commands and unregistered in the same relative
      // position.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxDeviceClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxDeviceClass device = new MPxDeviceClass((MPxDeviceClassAttribute)attrProj[i]);
        device.Initialize(m_Object);
        m_MPxDeviceClasses.Add(device);
      }
    }

    /// <summary>		
    /// Drag and Drop Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterDragDrop(Assembly assembly) {
      // Keyed on MPxDragAndDropBehaviorAttribute; each match becomes an
      // MPxDragAndDropBehaviorClass.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxDragAndDropBehaviorAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxDragAndDropBehaviorClass dnd = new MPxDragAndDropBehaviorClass((MPxDragAndDropBehaviorAttribute)attrProj[i]);
        dnd.Initialize(m_Object);
        m_MPxDragAndDropBehaviorClasses.Add(dnd);
      }
    }

    protected unsafe void FindAndRegisterUI(Assembly assembly) {
      // UI classes are registered after the bake engines but unregistered early, right after the
      // model editor commands.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxUIClassAttribute), false);

      for (int i = 0; i < attrProj.Length; ++i) {
        MPxUIClass control = new MPxUIClass((MPxUIClassAttribute)attrProj[i]);
        control.Initialize(m_Object);
        m_MPxUIClasses.Add(control);
      }
    }

    /// <summary>		
    /// Bild Imort Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterImageFiles(Assembly assembly) {
      // Image file handlers are wrapped, initialized against m_Object and kept for unregistration.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxImageFileClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxImageFileClass imageFile = new MPxImageFileClass((MPxImageFileClassAttribute)attrProj[i]);
        imageFile.Initialize(m_Object);
        m_MPxImageClasses.Add(imageFile);
      }
    }

    /// <summary>		
    /// UI Zeichenfolgen Finden und Registrieern		
    /// </summary>		
    protected unsafe void FindAndRegisterUIString(Assembly assembly) {
      // UI string classes are stored in m_mPxUIStringClasses and unregistered after the image file
      // handlers.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxUIStringClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxUIStringClass uiString = new MPxUIStringClass((MPxUIStringClassAttribute)attrProj[i]);
        uiString.Initialize(m_Object);
        m_mPxUIStringClasses.Add(uiString);
      }
    }

    /// <summary>		
    /// Material Information Finden und Regireiren		
    /// </summary>		
    protected unsafe void FindAndRegisterMaterialInfomation(Assembly assembly) {
      // Material information classes are registered after UI strings and before bake engines.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxMaterialInformationClassAttribute), false);

      for (int i = 0; i < attrProj.Length; ++i) {
        MPxMaterialInformationClass materialInfomation = new MPxMaterialInformationClass((MPxMaterialInformationClassAttribute)attrProj[i]);
        materialInfomation.Initialize(m_Object);
        m_MPxMaterialInfomationClasses.Add(materialInfomation);
      }
    }

    /// <summary>		
    /// Bake Engine Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterBakeEngine(Assembly assembly) {
      // Keyed on MPxBakeEnginenClassAttribute; each match becomes an MPxBakeEngineClass.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxBakeEnginenClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxBakeEngineClass bakeEngine = new MPxBakeEngineClass((MPxBakeEnginenClassAttribute)attrProj[i]);
        bakeEngine.Initialize(m_Object);
        m_mPxBakeEngineClasses.Add(bakeEngine);
      }
    }

    /// <summary>		
    /// Vertex Buffer Generatoren Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterVertexBufferGenerator(Assembly assembly) {
      // Vertex buffer generators are scanned after draw overrides but unregistered before them.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(MPxVertexBufferGeneratorClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        MPxVertexBufferGeneratorClass vertexBufferGenerator = new MPxVertexBufferGeneratorClass((MPxVertexBufferGeneratorClassAttribute)attrProj[i]);
        vertexBufferGenerator.Initialize(m_Object);
        m_MPxVertexBufferGeneratorClasses.Add(vertexBufferGenerator);
      }
    }

    /// <summary>		
    /// Draw Overrides Finden und Registrieren		
    /// </summary>		
    protected unsafe void FindAndRegisterDrawOverride(Assembly assembly) {
      // Draw overrides are registered before the vertex buffer generators, the reverse of their
      // unregistration order.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(DrawOverrideAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        DrawOverrideClass drawOverride = new DrawOverrideClass((DrawOverrideAttribute)attrProj[i]);
        drawOverride.Initialize(m_Object);
        m_drawOverrideClasses.Add(drawOverride);
      }
    }

    protected unsafe void FindAndRegisterStructureSerialize(Assembly assembly) {
      // Structure serializers are registered just before structures and unregistered just before
      // them as well.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(StructureSerializeClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        StructureSerializeClass structureSerialize = new StructureSerializeClass((StructureSerializeClassAttribute)attrProj[i]);
        structureSerialize.Initialize(m_Object);
        m_StructureSerializeClasses.Add(structureSerialize);
      }
    }

    protected unsafe void FindAndRegisterStructure(Assembly assembly) {
      // This is the last scan in InitializePlugin, and its list is also the last one
      // UnInitializePlugin walks.
      Object[] attrProj = assembly.GetCustomAttributes(typeof(StructureClassAttribute), false);

      for (int i = 0; i < attrProj.Length; i++) {
        StructureClass structure = new StructureClass((StructureClassAttribute)attrProj[i]);
        structure.Initialize(m_Object);
        m_StructureClasses.Add(structure);
      }
    }
  }
}
