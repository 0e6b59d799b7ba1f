namespace Bricscad.ApplicationServices { public class Tmp {} }
