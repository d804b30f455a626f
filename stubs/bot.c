/* Stand-in for the bot executable (MyGNBot-win.exe), which is not part of this project.
 * Built with the machine's cc under the bot's file name, so that its process name is that name.
 * It prints the config path it was given and that file's lines on stdout, one line on stderr,
 * then runs until killed, or for BOT_RUN_SECONDS seconds and ends with exit code BOT_EXIT_CODE. */
#include <stdio.h>
#include <stdlib.h>
#include <unistd.h>

int main(int argc, char **argv)
{
    const char *path = argc > 1 ? argv[1] : "";
    char line[4096];
    FILE *config = fopen(path, "r");
    printf("Bot started with config %s\n", path);
    while (config && fgets(line, sizeof line, config))
        fputs(line, stdout);
    if (config)
        fclose(config);
    printf("\n");
    fflush(stdout);
    fprintf(stderr, "Bot stderr: running\n");
    fflush(stderr);

    const char *seconds = getenv("BOT_RUN_SECONDS");
    const char *code = getenv("BOT_EXIT_CODE");
    if (!seconds)
        for (;;)
            pause();
    sleep(atoi(seconds));
    return code ? atoi(code) : 0;
}
