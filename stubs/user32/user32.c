/*
 * user32.c : Windows の user32.dll の代わりの小さなライブラリ (Linux / Mono 用)。
 *
 * Form03 と Form12_inputDialog が DllImport で呼ぶ user32 の関数だけを、何もせずに
 * 害のない値を返す形で出す。Mono の代用品 (libMonoSupportW.so) には caret の関数がなく、
 * 上書きモードで EntryPointNotFoundException になって Form03 のタイマーが止まるため。
 * SendMessage は 0 を返す (EM_GETFIRSTVISIBLELINE = 0 行目、EM_GETLANGOPTIONS = 0 など)。
 * scripts/setup.sh が gcc で libuser32.so を作り、src/App.config (melbemex.exe.config) の
 * dllmap が User32.dll / USER32.dll / USER32 をこれに向ける。
 */

#include <stdint.h>
typedef int BOOL;
typedef struct { int x, y; } POINT;

/* SendMessage の全ての形 (int[] / ref Point / uint の lParam) がここに来る */
intptr_t SendMessage(void *hWnd, unsigned int msg, intptr_t wParam, intptr_t lParam) { return 0; }

BOOL CreateCaret(void *hWnd, void *hBitmap, int nWidth, int nHeight) { return 1; }
BOOL DestroyCaret(void) { return 1; }
BOOL ShowCaret(void *hWnd) { return 1; }
BOOL HideCaret(void *hWnd) { return 1; }
BOOL SetCaretPos(int X, int Y) { return 1; }
BOOL GetCaretPos(POINT *lpPoint) { if (lpPoint) { lpPoint->x = 0; lpPoint->y = 0; } return 1; }
BOOL SetCaretBlinkTime(unsigned int wMSeconds) { return 1; }
unsigned int GetCaretBlinkTime(void) { return 500; }
