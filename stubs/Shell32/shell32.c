/* Stand-in for the two Shell32.DLL calls every PluginHelpers makes (SHGetSpecialFolderLocation,
 * SHGetPathFromIDList). Built as libShell32.DLL.so, which mono finds for DllImport("Shell32.DLL").
 * It answers from the PUBLIC environment variable: $PUBLIC/Desktop for the common desktop folder
 * (CSIDL 0x19) and $PUBLIC/Start Menu for the common Start Menu (0x16); it fails with a negative
 * result when PUBLIC is unset or another folder is asked for. */
#include <stdlib.h>
#include <string.h>
#include <stdint.h>

#define CSIDL_COMMON_STARTMENU 0x16
#define CSIDL_COMMON_DESKTOPDIRECTORY 0x19
#define E_FAIL ((int)0x80004005)

/* The "item id list" handed back is the folder id itself; it needs no freeing. */
int SHGetSpecialFolderLocation(void *owner, int folder, intptr_t *pidl)
{
    *pidl = 0;
    if (getenv("PUBLIC") == NULL)
        return E_FAIL;
    if (folder != CSIDL_COMMON_STARTMENU && folder != CSIDL_COMMON_DESKTOPDIRECTORY)
        return E_FAIL;
    *pidl = folder;
    return 0;
}

/* The StringBuilder arrives as a buffer of the caller's capacity (500 characters). */
int SHGetPathFromIDList(intptr_t pidl, char *path)
{
    const char *pub = getenv("PUBLIC");
    const char *leaf = pidl == CSIDL_COMMON_DESKTOPDIRECTORY ? "/Desktop"
                     : pidl == CSIDL_COMMON_STARTMENU ? "/Start Menu" : NULL;
    if (pub == NULL || leaf == NULL || strlen(pub) + strlen(leaf) >= 500)
        return 0;
    strcpy(path, pub);
    strcat(path, leaf);
    return 1;
}
