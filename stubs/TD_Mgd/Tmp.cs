namespace Teigha.Runtime { public interface IExtensionApplication { void Initialize(); void Terminate(); } }
