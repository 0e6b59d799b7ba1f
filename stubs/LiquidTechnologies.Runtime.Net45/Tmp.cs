namespace LiquidTechnologies.Runtime.Net45 { public class Tmp {} }
