/* Stand-in for the Windows taskbar as user32.dll shows it, built into libuser32.so beside the program.
   Four windows, each the child of the one before: Shell_TrayWnd > ReBarWindow32 > MSTaskSwWClass >
   MSTaskListWClass, laid out from TASKBAR_LAYOUT, "screen_width band_left band_width button_width...":
   the taskbar and its rebar span the screen from x 0, the task band stands at band_left, and the task list
   fills it. Window i + 1 is the handle of names[i], so a window's parent is the handle one below its own.
   SetWindowPos moves a window (x and y only) and prints its class name and new x. No layout: no windows. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

typedef struct { int32_t left, top, right, bottom; } RECT;

static const char *names[] = { "Shell_TrayWnd", "ReBarWindow32", "MSTaskSwWClass", "MSTaskListWClass" };
static int x[4], y[4], width[4], height = 40, state;  /* x and y within the parent */

static int laid_out(void) {
    if (!state) {
        const char *layout = getenv("TASKBAR_LAYOUT");
        state = layout && sscanf(layout, "%d %d %d", &width[0], &x[2], &width[2]) == 3 ? 1 : -1;
        width[1] = width[0];
        width[3] = width[2];
    }
    return state > 0;
}

static int is_named(const uint16_t *name, const char *ascii) {
    while (*ascii && *name == (unsigned char)*ascii) name++, ascii++;
    return !*name && !*ascii;
}

/* static, so that a FindWindowExW of another library loaded in the process does not stand in for it */
static intptr_t find_window(intptr_t parent, intptr_t child_after, const uint16_t *class_name, const uint16_t *title) {
    if (!laid_out() || parent < 0 || parent > 3 || child_after || title) return 0;
    return !class_name || is_named(class_name, names[parent]) ? parent + 1 : 0;
}

intptr_t FindWindowExW(intptr_t parent, intptr_t child_after, const uint16_t *class_name, const uint16_t *title) {
    return find_window(parent, child_after, class_name, title);
}

intptr_t FindWindowW(const uint16_t *class_name, const uint16_t *title) {
    return find_window(0, 0, class_name, title);
}

int32_t GetWindowRect(intptr_t window, RECT *rect) {
    if (!laid_out() || window < 1 || window > 4) return 0;
    rect->left = rect->top = 0;
    for (int i = 0; i < window; i++) rect->left += x[i], rect->top += y[i];
    rect->right = rect->left + width[window - 1];
    rect->bottom = rect->top + height;
    return 1;
}

int32_t SetWindowPos(intptr_t window, intptr_t insert_after, int32_t new_x, int32_t new_y, int32_t cx, int32_t cy, uint32_t flags) {
    if (!laid_out() || window < 1 || window > 4) return 0;
    x[window - 1] = new_x;
    y[window - 1] = new_y;
    printf("%s %d\n", names[window - 1], new_x);
    fflush(stdout);
    return 1;
}
