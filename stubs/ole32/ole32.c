/*
 * Stand-in for ole32.dll's CoRegisterMessageFilter, the one COM call that
 * AddEMDKComponentsApp makes through DllImport. Mono on Linux has no ole32;
 * this shared library (libole32.so, built next to AddEMDKComponentsApp.exe)
 * keeps each thread's message filter the way the call does on Windows.
 */

typedef struct IUnknownVtbl
{
    long (*QueryInterface)(void *self, const void *riid, void **object);
    unsigned long (*AddRef)(void *self);
    unsigned long (*Release)(void *self);
} IUnknownVtbl;

typedef struct IUnknown
{
    const IUnknownVtbl *lpVtbl;
} IUnknown;

/* The calling thread's current filter, with the reference taken on it. */
static __thread IUnknown *currentFilter;

/*
 * Makes newFilter (or none, when it is NULL) the calling thread's filter and
 * takes a reference on it. The previous filter goes back through oldFilter
 * with its reference, which the caller releases; with no oldFilter it is
 * released here. Returns S_OK.
 */
long CoRegisterMessageFilter(IUnknown *newFilter, IUnknown **oldFilter)
{
    if (newFilter != 0)
        newFilter->lpVtbl->AddRef(newFilter);
    if (oldFilter != 0)
        *oldFilter = currentFilter;
    else if (currentFilter != 0)
        currentFilter->lpVtbl->Release(currentFilter);
    currentFilter = newFilter;
    return 0;
}
