using Autodesk.AutoCAD.Runtime;

namespace C3D_PISTE
{
public class TALNENIXCommands
{
    /// <summary>
    /// Constructor for the TALNENIXCommands class.
    /// </summary>
    public TALNENIXCommands()
	{
	}

    /// <summary>
    /// Loads the C3D_PISTE.arx module and sends the C3D_PISTEIMPORT command to the active document.
    /// This method is called when the C3D_PISTEIMPORT Autodesk.AutoCAD Command is triggered.
    /// </summary>
    [CommandMethod("C3D_PISTEIMPORT")]
	public static void C3D_PISTEIMPORT()
	{
		// Any exception, including a missing active document, is shown to the user.
		try
		{
			SystemObjects.DynamicLinker.LoadModule("C3D_PISTE.arx", false, false);	
            // The trailing newline acts as Enter, and the string is queued to run after this
            // command returns rather than executing inline.
            Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager.MdiActiveDocument.SendStringToExecute("C3D_PISTEIMPORT\n", true, false, false);
        }
		catch (System.Exception e)
		{
			Autodesk.AutoCAD.ApplicationServices.Application.ShowAlertDialog(e.Message);
		}
	}
}
}
