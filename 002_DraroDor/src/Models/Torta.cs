namespace DraroDor.Models;

// Booking parts the app hands on to the backend without reading them
public class Torta { }

public class Torta_Gusti { }

public class Intolleranze { }

public class Documento { }

public class Preparazioni_Artigianali { }
