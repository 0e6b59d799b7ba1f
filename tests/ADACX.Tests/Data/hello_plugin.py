# A Python plug-in as IPY_LOAD runs it: `command` and `ed` come from the scope IPY_LOAD sets up.
from Teigha.Runtime import CommandFlags

@command("HELLO_PY", CommandFlags.Modal)
def hello_py():
    ed.WriteMessage("\nHello from Python")
