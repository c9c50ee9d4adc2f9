/*
 * Stand-in for winmm.dll, which only Windows has. It is not a player: there is
 * no sound device here. It answers mciSendString for the commands the program
 * sends (open "<path>" alias <name>, play, stop, close) as MCI does: open
 * succeeds when the file can be read and the alias is free, and the others
 * succeed only for an open alias. Built into libwinmm.so, which Mono loads for
 * DllImport("winmm.dll") from the directory of the program.
 */
#include <stdio.h>
#include <string.h>

#define MAX_ALIASES 16
#define MCIERR_INVALID_DEVICE_NAME 263
#define MCIERR_UNRECOGNIZED_COMMAND 261
#define MCIERR_FILE_NOT_FOUND 275
#define MCIERR_DUPLICATE_ALIAS 289

static char aliases[MAX_ALIASES][256];

static char *find_alias(const char *name)
{
	for (int i = 0; i < MAX_ALIASES; i++)
		if (aliases[i][0] && strcmp(aliases[i], name) == 0)
			return aliases[i];
	return NULL;
}

static int open_file(const char *args)
{
	char path[4096], name[256];
	if (sscanf(args, " \"%4095[^\"]\" alias %255s", path, name) != 2)
		return MCIERR_UNRECOGNIZED_COMMAND;
	if (find_alias(name))
		return MCIERR_DUPLICATE_ALIAS;
	FILE *f = fopen(path, "rb");
	if (!f)
		return MCIERR_FILE_NOT_FOUND;
	fclose(f);
	for (int i = 0; i < MAX_ALIASES; i++) {
		if (!aliases[i][0]) {
			strcpy(aliases[i], name);
			return 0;
		}
	}
	return MCIERR_INVALID_DEVICE_NAME;
}

int mciSendString(const char *command, char *buffer, int bufferSize, void *hwndCallback)
{
	char verb[16], name[256];
	if (sscanf(command, "%15s", verb) != 1)
		return MCIERR_UNRECOGNIZED_COMMAND;
	const char *args = command + strlen(verb);
	if (strcmp(verb, "open") == 0)
		return open_file(args);
	if (sscanf(args, "%255s", name) != 1)
		return MCIERR_INVALID_DEVICE_NAME;
	char *alias = find_alias(name);
	if (!alias)
		return MCIERR_INVALID_DEVICE_NAME;
	if (strcmp(verb, "close") == 0)
		alias[0] = '\0';
	else if (strcmp(verb, "play") != 0 && strcmp(verb, "stop") != 0)
		return MCIERR_UNRECOGNIZED_COMMAND;
	return 0;
}
