namespace MultiClic
{
    /// <summary>Tipo de pulsación.</summary>
    public enum ClickKind { Simple = 0, Doble = 1 }

    /// <summary>Botón del ratón.</summary>
    public enum MouseBtn { Izquierdo = 0, Derecho = 1, Central = 2 }
}
