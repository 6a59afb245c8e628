<AppData />
