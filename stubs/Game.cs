// Stand-in for the game: wakes the plugin as Unity does.
#:project ../src/DBGL.csproj
using System.Reflection;
using Meltavan.DBGL;
typeof(DBGLPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new DBGLPlugin(), null);
