/*
 * A stand-in for the SAWS SDK's COM registration (ole32's CoCreateInstance), for Mono on Linux.
 * Mono creates a [ComImport] class through CoCreateInstance from "ole32"; this one loads
 * SAWSSDK.dll from its own folder into the current domain and asks
 * SAWSSDK.ClassFactory.Create(clsid) for the object's IUnknown.
 * Mono's embedding API comes from the mono executable that loads this library.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <limits.h>
#include <stdio.h>
#include <string.h>

typedef struct _MonoDomain MonoDomain;
typedef struct _MonoAssembly MonoAssembly;
typedef struct _MonoImage MonoImage;
typedef struct _MonoClass MonoClass;
typedef struct _MonoMethod MonoMethod;
typedef struct _MonoObject MonoObject;

extern MonoDomain *mono_domain_get(void);
extern MonoAssembly *mono_domain_assembly_open(MonoDomain *domain, const char *name);
extern MonoImage *mono_assembly_get_image(MonoAssembly *assembly);
extern MonoClass *mono_class_from_name(MonoImage *image, const char *name_space, const char *name);
extern MonoMethod *mono_class_get_method_from_name(MonoClass *klass, const char *name, int param_count);
extern MonoObject *mono_runtime_invoke(MonoMethod *method, void *obj, void **params, MonoObject **exc);
extern void *mono_object_unbox(MonoObject *obj);

#define S_OK 0
#define REGDB_E_CLASSNOTREG ((int)0x80040154)

typedef int (*QueryInterfaceFn)(void *self, const void *iid, void **result);
typedef unsigned int (*ReleaseFn)(void *self);

static MonoMethod *create;

static MonoMethod *find_create(void)
{
    Dl_info info;
    char path[PATH_MAX];
    char *slash;
    MonoAssembly *assembly;
    MonoClass *klass;

    if (!dladdr((void *)find_create, &info) || !info.dli_fname)
        return NULL;
    snprintf(path, sizeof path, "%s", info.dli_fname);
    slash = strrchr(path, '/');
    snprintf(slash ? slash + 1 : path, sizeof path - (slash ? slash + 1 - path : 0), "SAWSSDK.dll");
    assembly = mono_domain_assembly_open(mono_domain_get(), path);
    if (!assembly)
        return NULL;
    klass = mono_class_from_name(mono_assembly_get_image(assembly), "SAWSSDK", "ClassFactory");
    return klass ? mono_class_get_method_from_name(klass, "Create", 1) : NULL;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **result)
{
    void *args[1];
    MonoObject *exc = NULL;
    MonoObject *ret;
    void *unknown;
    int hr;

    *result = NULL;
    if (!create)
        create = find_create();
    if (!create)
        return REGDB_E_CLASSNOTREG;
    args[0] = &clsid;
    ret = mono_runtime_invoke(create, NULL, args, &exc);
    unknown = (exc || !ret) ? NULL : *(void **)mono_object_unbox(ret);
    if (!unknown)
        return REGDB_E_CLASSNOTREG;
    hr = ((QueryInterfaceFn)(*(void ***)unknown)[0])(unknown, iid, result);
    ((ReleaseFn)(*(void ***)unknown)[2])(unknown);
    return hr;
}
