/*
 * Stand-in for the host application's native library that the .NET bindings in
 * Autodesk.Melrolia load through DllImport ("libOpenMelroliaNetHost", and "swigfiles" for a few
 * loader helpers). The host application can't be had; this is not a rebuild of it. It exports only
 * the entry points the plug-in jobs reach (load, run a command, create a node, unload, host
 * messages, one value type), keeps what a plug-in registers in plain arrays and computes every
 * answer from its inputs. The host_* functions let the example host (Program.cs) drive it.
 * Build: gcc -shared -fPIC -o libOpenMelroliaNetHost.so host.c -lm   (copied as libswigfiles.so)
 */
#include <ctype.h>
#include <math.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef void (*ExcFn)(const char *message);
typedef void (*ExcArgFn)(const char *message, const char *paramName);
typedef void (*DelFn)(void *cPtr);
typedef void *(*CreatorFn)(void);
typedef int (*InitFn)(void);
typedef void (*SyntaxFn)(void *syntax);
typedef int (*DoItFn)(void *args);
typedef int (*BoolFn)(void);
typedef void (*VoidFn)(void);
typedef void (*ArgsFn)(void *args);

/* SWIG exception callbacks: Application, Arithmetic, DivideByZero, IndexOutOfRange, InvalidCast,
   InvalidOperation, IO, NullReference, OutOfMemory, Overflow, System; Argument, ArgumentNull,
   ArgumentOutOfRange. Raising one leaves the .NET exception pending for the wrapper to throw. */
static ExcFn exc[11];
static ExcArgFn excArg[3];
static void *stringCallback, *heapAlloc, *heapFree;

static void fail(const char *message) { if (exc[0]) exc[0](message); }

enum { K_NONE, K_PLUGIN, K_ATTR, K_NODE };
typedef struct { int kind, id; } Obj; /* MObject */
enum { A_READ = 1, A_WRITE = 2 };
#define MAX 64

static struct { Obj obj; char path[256], vendor[64], version[32]; } plugins[MAX];
static int nplugins;
static struct { int used, plugin; char name[64]; CreatorFn creator; SyntaxFn syntax; } cmds[MAX];
static struct { char lng[64], shrt[16]; int type, flags; double def; } attrs[256];
static int nattrs;
static struct { int used, plugin; char name[64]; unsigned id; CreatorFn creator; int attr[8], nattr, affIn[8], affOut[8], naff; } types[MAX];
static struct { int used, type; Obj obj; void *cPtr; } nodes[MAX];
static struct { int used, msg, node; uint64_t id; void *bridge; } cbs[MAX];
static int initializing = -1, lastNode;
static uint64_t lastCb;
static char out[8192], result[256];

typedef struct { int plugin; } FnPlugin;
typedef struct { int attr; } FnAttr;
typedef struct { DelFn del; ArgsFn cb; } Bridge;
typedef struct { Obj *node; } NodeArgs;
typedef struct { DelFn del; VoidFn postConstructor; } PxNode;
typedef struct { int nflag, ftype[8], narg, atype[8], query, edit; char shrt[8][16], lng[8][32]; } Syntax;
typedef struct { DelFn del; DoItFn doIt; VoidFn undoIt, redoIt; BoolFn isUndoable, hasSyntax; Syntax *syntax; } PxCmd;
typedef struct { int n; char item[16][64]; } ArgList;
typedef struct { Syntax syn; ArgList args; int flagAt[8], pos[8], npos; } ArgDb;
typedef struct { double x, y, z; } Vec;

static Obj *newObj(int kind, int id) { Obj *o = malloc(sizeof *o); o->kind = kind; o->id = id; return o; }
static void copy(char *dst, size_t size, const char *src) { snprintf(dst, size, "%s", src ? src : ""); }
static int findCmd(const char *name) { for (int i = 0; i < MAX; i++) if (cmds[i].used && !strcmp(cmds[i].name, name)) return i; return -1; }
static int findType(const char *name) { for (int i = 0; i < MAX; i++) if (types[i].used && !strcmp(types[i].name, name)) return i; return -1; }
static int findNode(int id) { for (int i = 0; i < MAX; i++) if (nodes[i].used && nodes[i].obj.id == id) return i; return -1; }
static int freeSlot(int *used, size_t stride) { for (int i = 0; i < MAX; i++) if (!*(int *)((char *)used + i * stride)) return i; fail("Host table full"); return -1; }

/* ---- SWIG runtime and the loader's helpers ("swigfiles") ---- */
void SWIGRegisterExceptionCallbacks_libOpenMelroliaNet(ExcFn a, ExcFn b, ExcFn c, ExcFn d, ExcFn e, ExcFn f, ExcFn g, ExcFn h, ExcFn i, ExcFn j, ExcFn k)
{ ExcFn all[11] = { a, b, c, d, e, f, g, h, i, j, k }; memcpy(exc, all, sizeof exc); }
void SWIGRegisterExceptionArgumentCallbacks_libOpenMelroliaNet(ExcArgFn a, ExcArgFn b, ExcArgFn c) { excArg[0] = a; excArg[1] = b; excArg[2] = c; }
void SWIGRegisterStringCallback_libOpenMelroliaNet(void *callback) { stringCallback = callback; }
void CSharp_SetManagedHeapCb(void *alloc, void *release) { heapAlloc = alloc; heapFree = release; }
void CSharp_WritePointerToAddress(void **address, void *pointer) { *address = pointer; }
/* The host calls these managed functions itself, so the "slot" handed back is the function. */
void *RegisterCSharpMSyntaxCreator(void *fn) { return fn; }
void *RegisterCSharpMInitializerFunctor(void *fn) { return fn; }

/* ---- MObject, MTypeId, MFnPlugin ---- */
void *new_MObject__SWIG_0(void) { return newObj(K_NONE, 0); }
void delete_MObject(void *o) { free(o); }
void *new_MTypeId__SWIG_1(unsigned id) { unsigned *t = malloc(sizeof *t); *t = id; return t; }
void delete_MTypeId(void *t) { free(t); }

void *new_MFnPlugin__SWIG_5(Obj *o)
{
    if (!o || o->kind != K_PLUGIN) { fail("Object is not a plug-in"); return NULL; }
    FnPlugin *f = malloc(sizeof *f);
    f->plugin = o->id;
    return f;
}
void *new_MFnPlugin__SWIG_1(Obj *o, const char *vendor, const char *version, const char *requiredApiVersion)
{
    FnPlugin *f = new_MFnPlugin__SWIG_5(o);
    if (f) { copy(plugins[f->plugin].vendor, 64, vendor); copy(plugins[f->plugin].version, 32, version); }
    return f;
}
void delete_MFnPlugin(void *f) { free(f); }

void MFnPlugin_registerCommand__SWIG_0(FnPlugin *f, const char *name, CreatorFn creator, SyntaxFn syntax)
{
    if (findCmd(name) >= 0) { fail("Command already registered"); return; }
    int i = freeSlot(&cmds[0].used, sizeof cmds[0]);
    if (i < 0) return;
    cmds[i].used = 1; cmds[i].plugin = f->plugin; copy(cmds[i].name, 64, name);
    cmds[i].creator = creator; cmds[i].syntax = syntax;
}
void MFnPlugin_deregisterCommand(FnPlugin *f, const char *name)
{
    int i = findCmd(name);
    if (i < 0 || cmds[i].plugin != f->plugin) { fail("Command not registered by this plug-in"); return; }
    cmds[i].used = 0;
}

/* Like the host, registering a node type runs its initializer, which adds the attributes. */
void MFnPlugin_registerNode__SWIG_1(FnPlugin *f, const char *name, unsigned *typeId, CreatorFn creator, InitFn init, int nodeType)
{
    if (findType(name) >= 0) { fail("Node type already registered"); return; }
    int t = freeSlot(&types[0].used, sizeof types[0]);
    if (t < 0) return;
    memset(&types[t], 0, sizeof types[t]);
    types[t].used = 1; types[t].plugin = f->plugin; copy(types[t].name, 64, name);
    types[t].id = *typeId; types[t].creator = creator;
    initializing = t;
    int status = init ? init() : 0;
    initializing = -1;
    if (status != 0) { types[t].used = 0; fail("Node initializer failed"); }
}
/* Deleting the node type deletes its nodes: each director hears of it through its deletion callback. */
void MFnPlugin_deregisterNode(FnPlugin *f, unsigned *typeId)
{
    for (int t = 0; t < MAX; t++) {
        if (!types[t].used || types[t].id != *typeId || types[t].plugin != f->plugin) continue;
        for (int i = 0; i < MAX; i++) {
            if (!nodes[i].used || nodes[i].type != t) continue;
            PxNode *n = nodes[i].cPtr;
            nodes[i].used = 0;
            if (n->del) n->del(n);
            free(n);
        }
        types[t].used = 0;
        return;
    }
    fail("Node type not registered by this plug-in");
}

/* ---- Commands: MPxCommand, MSyntax, MArgDatabase ---- */
void *new_MPxCommand(void) { return calloc(1, sizeof(PxCmd)); }
void MPxCommand_director_connect(PxCmd *c, DelFn del, DoItFn doIt, VoidFn undoIt, VoidFn redoIt, BoolFn isUndoable, BoolFn hasSyntax)
{ c->del = del; c->doIt = doIt; c->undoIt = undoIt; c->redoIt = redoIt; c->isUndoable = isUndoable; c->hasSyntax = hasSyntax; }
void *MPxCommand_syntax_get(PxCmd *c) { return c->syntax; }
void MPxCommand_setResult__SWIG_2(double value) { snprintf(result, sizeof result, "%g", value); }
void MGlobal_displayInfo(const char *message) { size_t n = strlen(out); snprintf(out + n, sizeof out - n, "%s\n", message); }
void MGlobal_displayError(const char *message) { size_t n = strlen(out); snprintf(out + n, sizeof out - n, "Error: %s\n", message); }

void *new_MSyntax__SWIG_0(void) { return calloc(1, sizeof(Syntax)); }
void delete_MSyntax(void *s) { free(s); }
void *MSyntax_assign(Syntax *s, Syntax *other) { if (other) *s = *other; return s; }
void MSyntax_enableQuery__SWIG_0(Syntax *s, int on) { s->query = on; }
void MSyntax_enableEdit__SWIG_0(Syntax *s, int on) { s->edit = on; }
void MSyntax_addFlag__SWIG_5(Syntax *s, const char *shortName, const char *longName, int argType)
{
    if (s->nflag == 8) { fail("Too many flags"); return; }
    copy(s->shrt[s->nflag], 16, shortName); copy(s->lng[s->nflag], 32, longName);
    s->ftype[s->nflag++] = argType;
}
void MSyntax_addArg(Syntax *s, int argType) { if (s->narg < 8) s->atype[s->narg++] = argType; }

static int findFlag(Syntax *s, const char *flag)
{
    for (int i = 0; i < s->nflag; i++) if (!strcmp(s->shrt[i], flag) || !strcmp(s->lng[i], flag)) return i;
    return -1;
}
static double number(const char *text)
{
    char *end;
    double v = strtod(text, &end);
    if (end == text || *end) fail("Argument is not a number");
    return v;
}
/* Parses the argument list against the syntax: a flag takes one argument unless declared kNoArg (1). */
void *new_MArgDatabase__SWIG_1(Syntax *syntax, ArgList *args)
{
    ArgDb *db = calloc(1, sizeof *db);
    char message[96];
    if (syntax) db->syn = *syntax;
    if (args) db->args = *args;
    for (int i = 0; i < db->args.n; i++) {
        const char *t = db->args.item[i];
        if (t[0] == '-' && isalpha((unsigned char)t[1])) {
            int f = findFlag(&db->syn, t), takes = f >= 0 && db->syn.ftype[f] > 1;
            if (f < 0 || i + takes >= db->args.n) {
                snprintf(message, sizeof message, f < 0 ? "Invalid flag: %s" : "Flag %s needs an argument", t);
                free(db); fail(message); return NULL;
            }
            db->flagAt[f] = i + 1;
            i += takes;
        } else if (db->npos < db->syn.narg) {
            db->pos[db->npos++] = i;
        } else {
            snprintf(message, sizeof message, "Unexpected argument: %s", t);
            free(db); fail(message); return NULL;
        }
    }
    return db;
}
void *MArgDatabase_SWIGUpcast(void *db) { return db; }
void delete_MArgDatabase(void *db) { free(db); }
int MArgParser_isFlagSet__SWIG_0(ArgDb *db, const char *flag) { int f = findFlag(&db->syn, flag); return f >= 0 && db->flagAt[f]; }
void MArgDatabase_getFlagArgument__SWIG_3(ArgDb *db, const char *flag, unsigned index, double *value)
{
    int f = findFlag(&db->syn, flag);
    if (f < 0 || !db->flagAt[f] || index > 0) { excArg[0]("Flag argument not set", "flag"); return; }
    *value = number(db->args.item[db->flagAt[f]]);
}
double MArgParser_commandArgumentDouble__SWIG_0(ArgDb *db, unsigned index)
{
    if (index >= (unsigned)db->npos) { excArg[2]("Command argument not given", "index"); return 0; }
    return number(db->args.item[db->pos[index]]);
}

/* ---- Nodes: MPxNode, MFnNumericAttribute ---- */
void *new_MPxNode(void) { return calloc(1, sizeof(PxNode)); }
/* The bindings pass 38 more director delegates after postConstructor; the stand-in calls no other
   node method, so it reads only the first (x86-64: extra arguments are the caller's to drop). */
void MPxNode_director_connect(PxNode *n, DelFn del, VoidFn postConstructor) { n->del = del; n->postConstructor = postConstructor; }
void *MPxNode_thisMObject(void *cPtr)
{
    for (int i = 0; i < MAX; i++) if (nodes[i].used && nodes[i].cPtr == cPtr) return newObj(K_NODE, nodes[i].obj.id);
    fail("Node not created by the host");
    return NULL;
}
void MPxNode_addAttribute(Obj *attr)
{
    if (initializing < 0 || !attr || attr->kind != K_ATTR) { fail("addAttribute outside a node initializer"); return; }
    int t = initializing;
    for (int i = 0; i < types[t].nattr; i++)
        if (!strcmp(attrs[types[t].attr[i]].lng, attrs[attr->id].lng)) { fail("Attribute name already used"); return; }
    if (types[t].nattr < 8) types[t].attr[types[t].nattr++] = attr->id;
}
void MPxNode_attributeAffects(Obj *in, Obj *outAttr)
{
    int t = initializing;
    if (t < 0 || !in || !outAttr || in->kind != K_ATTR || outAttr->kind != K_ATTR) { fail("attributeAffects outside a node initializer"); return; }
    if (types[t].naff < 8) { types[t].affIn[types[t].naff] = in->id; types[t].affOut[types[t].naff++] = outAttr->id; }
}

void *new_MFnNumericAttribute__SWIG_0(void) { FnAttr *f = malloc(sizeof *f); f->attr = -1; return f; }
void *MFnNumericAttribute_SWIGUpcast(void *f) { return f; }
void *MFnAttribute_SWIGUpcast(void *f) { return f; }
void delete_MFnNumericAttribute(void *f) { free(f); }
void *MFnNumericAttribute_create__SWIG_0(FnAttr *f, const char *longName, const char *shortName, int type, double def)
{
    if (nattrs == 256) { fail("Too many attributes"); return NULL; }
    copy(attrs[nattrs].lng, 64, longName); copy(attrs[nattrs].shrt, 16, shortName);
    attrs[nattrs].type = type; attrs[nattrs].def = def; attrs[nattrs].flags = A_READ | A_WRITE;
    f->attr = nattrs++;
    return newObj(K_ATTR, f->attr);
}
static void setFlag(FnAttr *f, int bit, int on)
{
    if (f->attr < 0) { fail("No attribute attached"); return; }
    if (on) attrs[f->attr].flags |= bit; else attrs[f->attr].flags &= ~bit;
}
#define FLAG(name, bit) void MFnAttribute_##name(FnAttr *f, int on) { setFlag(f, bit, on); }
FLAG(isReadable_set, A_READ) FLAG(isWritable_set, A_WRITE) FLAG(isConnectable_set, 4) FLAG(isStorable_set, 8)
FLAG(isCached_set, 16) FLAG(isArray_set, 32) FLAG(indexMatters_set, 64) FLAG(isKeyable_set, 128) FLAG(setChannelBox, 256)
FLAG(isHidden_set, 512) FLAG(isUsedAsColor_set, 1024) FLAG(isIndeterminant_set, 2048) FLAG(isRenderSource_set, 4096)
FLAG(isWorldSpace_set, 8192) FLAG(isAffectsWorldSpace_set, 16384) FLAG(isUsedAsFilename_set, 32768)
FLAG(affectsAppearance_set, 65536) FLAG(usesArrayDataBuilder_set, 131072) FLAG(isInternal_set, 262144)

/* ---- Messages: the bridges' director callback is what the host calls when it sends a message ---- */
static void *newBridge(void) { return calloc(1, sizeof(Bridge)); }
static void connectBridge(Bridge *b, DelFn del, ArgsFn cb) { b->del = del; b->cb = cb; }
static void deleteBridge(Bridge *b) { for (int i = 0; i < MAX; i++) if (cbs[i].used && cbs[i].bridge == b) cbs[i].used = 0; free(b); }
static uint64_t addCallback(int msg, int node, void *bridge)
{
    int i = freeSlot(&cbs[0].used, sizeof cbs[0]);
    if (i < 0) return 0;
    cbs[i].used = 1; cbs[i].msg = msg; cbs[i].node = node; cbs[i].bridge = bridge; cbs[i].id = ++lastCb;
    return cbs[i].id;
}
void *new_MBasicFunctionBridge(void) { return newBridge(); }
void MBasicFunctionBridge_director_connect(Bridge *b, DelFn del, ArgsFn cb) { connectBridge(b, del, cb); }
void delete_MBasicFunctionBridge(Bridge *b) { deleteBridge(b); }
void *new_MNodeFunctionBridge(void) { return newBridge(); }
void MNodeFunctionBridge_director_connect(Bridge *b, DelFn del, ArgsFn cb) { connectBridge(b, del, cb); }
void delete_MNodeFunctionBridge(Bridge *b) { deleteBridge(b); }
void *new_MSceneMessage(void) { return calloc(1, 1); }
void *MSceneMessage_SWIGUpcast(void *m) { return m; }
void delete_MSceneMessage(void *m) { free(m); }
void *new_MNodeMessage(void) { return calloc(1, 1); }
void *MNodeMessage_SWIGUpcast(void *m) { return m; }
void delete_MNodeMessage(void *m) { free(m); }
uint64_t MSceneMessage_addCallback__SWIG_0(int msg, void *bridge) { return addCallback(msg, 0, bridge); }
uint64_t MNodeMessage_addNodeDirtyCallback__SWIG_0(Obj *node, void *bridge)
{
    if (!node || node->kind != K_NODE) { excArg[0]("Object is not a node", "node"); return 0; }
    return addCallback(-1, node->id, bridge);
}
void MMessage_removeCallback(uint64_t id) { for (int i = 0; i < MAX; i++) if (cbs[i].used && cbs[i].id == id) cbs[i].used = 0; }
void *MNodeFunctionArgs_node_get(NodeArgs *a) { return a->node; }
void *new_MObjectHandle__SWIG_1(Obj *o) { return newObj(o ? o->kind : K_NONE, o ? o->id : 0); }
unsigned MObjectHandle_hashCode_get(Obj *h) { return h->kind == K_NODE ? (unsigned)h->id : (unsigned)(h->kind << 24 | h->id); }
void delete_MObjectHandle(void *h) { free(h); }

/* ---- A value type ---- */
void *new_MVector__SWIG_5(double x, double y, double z) { Vec *v = malloc(sizeof *v); v->x = x; v->y = y; v->z = z; return v; }
void *MVector_multiply__SWIG_6(Vec *v, double s) { return new_MVector__SWIG_5(v->x * s, v->y * s, v->z * s); }
double MVector_length_get(Vec *v) { return sqrt(v->x * v->x + v->y * v->y + v->z * v->z); }
double MVector__GetItem(Vec *v, unsigned index)
{
    if (index > 2) { exc[3]("MVector index out of range"); return 0; }
    return index == 0 ? v->x : index == 1 ? v->y : v->z;
}
void delete_MVector(void *v) { free(v); }

/* ---- What the host application does, driven by the example host ---- */
void *host_plugin_object(const char *path)
{
    for (int i = 0; i < nplugins; i++) if (!strcmp(plugins[i].path, path)) return &plugins[i].obj;
    if (nplugins == MAX) return NULL;
    plugins[nplugins].obj.kind = K_PLUGIN; plugins[nplugins].obj.id = nplugins;
    copy(plugins[nplugins].path, 256, path);
    return &plugins[nplugins++].obj;
}

/* Builds the command's syntax and argument list, creates it, runs doIt; returns its result, or NULL. */
char *host_run_command(const char *name, const char *args)
{
    int i = findCmd(name);
    if (i < 0) return NULL;
    Syntax syntax = { 0 };
    if (cmds[i].syntax) cmds[i].syntax(&syntax);
    PxCmd *c = cmds[i].creator();
    if (!c) return NULL;
    ArgList list = { 0 };
    char buffer[512];
    copy(buffer, sizeof buffer, args);
    for (char *t = strtok(buffer, " "); t && list.n < 16; t = strtok(NULL, " ")) copy(list.item[list.n++], 64, t);
    result[0] = 0;
    c->syntax = &syntax;
    int status = c->doIt ? c->doIt(&list) : 1;
    c->syntax = NULL;
    if (!(c->isUndoable && c->isUndoable())) { if (c->del) c->del(c); free(c); }
    return status == 0 ? strdup(result) : NULL;
}

/* Creates a node of a registered type and returns its id, or 0. */
int host_create_node(const char *type)
{
    int t = findType(type), i = freeSlot(&nodes[0].used, sizeof nodes[0]);
    if (t < 0 || i < 0) return 0;
    PxNode *n = types[t].creator();
    if (!n) return 0;
    nodes[i].used = 1; nodes[i].type = t; nodes[i].cPtr = n;
    nodes[i].obj.kind = K_NODE; nodes[i].obj.id = ++lastNode;
    if (n->postConstructor) n->postConstructor();
    return lastNode;
}
void *host_node_object(int node) { int i = findNode(node); return i < 0 ? NULL : &nodes[i].obj; }

/* "long/short rw,...,in>out": a node type's attributes, their read/write flags and affects. */
char *host_describe(const char *type)
{
    int t = findType(type);
    if (t < 0) return NULL;
    char text[1024] = "";
    for (int i = 0; i < types[t].nattr; i++) {
        int a = types[t].attr[i];
        snprintf(text + strlen(text), sizeof text - strlen(text), "%s/%s %s%s,", attrs[a].lng, attrs[a].shrt,
                 attrs[a].flags & A_READ ? "r" : "", attrs[a].flags & A_WRITE ? "w" : "");
    }
    for (int i = 0; i < types[t].naff; i++)
        snprintf(text + strlen(text), sizeof text - strlen(text), "%s>%s,", attrs[types[t].affIn[i]].lng, attrs[types[t].affOut[i]].lng);
    if (*text) text[strlen(text) - 1] = 0;
    return strdup(text);
}

/* Sends a scene message (MSceneMessage::Message value); returns how many callbacks ran. */
int host_fire_scene(int msg)
{
    int count = 0;
    for (int i = 0; i < MAX; i++) {
        if (!cbs[i].used || cbs[i].msg != msg || cbs[i].node) continue;
        Bridge *b = cbs[i].bridge;
        void *args = calloc(1, sizeof(NodeArgs));
        if (b->cb) { b->cb(args); count++; }
        free(args);
    }
    return count;
}

/* Marks a node dirty; returns how many of its callbacks ran. */
int host_fire_node_dirty(int node)
{
    int n = findNode(node), count = 0;
    if (n < 0) return 0;
    for (int i = 0; i < MAX; i++) {
        if (!cbs[i].used || cbs[i].msg != -1 || cbs[i].node != node) continue;
        Bridge *b = cbs[i].bridge;
        NodeArgs args = { &nodes[n].obj };
        if (b->cb) { b->cb(&args); count++; }
    }
    return count;
}

/* "commands", "nodeTypes", "nodes", "callbacks", or "all" of them. */
int host_count(const char *what)
{
    int c = 0, all = !strcmp(what, "all");
    for (int i = 0; i < MAX; i++)
        c += ((all || !strcmp(what, "commands")) && cmds[i].used) + ((all || !strcmp(what, "nodeTypes")) && types[i].used)
           + ((all || !strcmp(what, "nodes")) && nodes[i].used) + ((all || !strcmp(what, "callbacks")) && cbs[i].used);
    return c;
}

/* The lines plug-ins printed (MGlobal) since the last call. */
char *host_output(void) { char *text = strdup(out); out[0] = 0; return text; }
