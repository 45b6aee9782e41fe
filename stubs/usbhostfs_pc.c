/* Stand-in for usbhostfs_pc, the USB host file server, which needs a PSP on the USB port.
   It says it is up and waiting for the PSP, then runs until it is ended. */
#include <stdio.h>
#include <unistd.h>

int main(void)
{
    printf("usbhostfs_pc: up, waiting for the PSP on USB\n");
    fflush(stdout);
    for (;;)
        pause();
}
