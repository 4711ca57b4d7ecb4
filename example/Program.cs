// The one short example: a custom UI with a tab, a group and two buttons, loaded into the Office
// stand-in through the library, with a callback, an event, a control event and a setting.
using System;
using TellaVo.Interop.RibbonCommander;
using TellaVo.RibbonCommander.Core;
using TellaVo.RibbonCommander.Stubs;

static class Program
{
    const string RibbonX =
        "<customUI xmlns=\"http://schemas.microsoft.com/office/2009/07/customui\">" +
        "<ribbon><tabs><tab id=\"exampleTab\" label=\"Example\">" +
        "<group id=\"exampleGroup\" label=\"Tools\">" +
        "<button id=\"helloButton\" label=\"Hello\" image=\"helloImage\"/>" +
        "<button id=\"byeButton\" label=\"Bye\" imageMso=\"Cancel\"/>" +
        "</group></tab></tabs></ribbon></customUI>";

    static int Main()
    {
        // As installing the server does on Windows: COM creates the stand-in server's objects.
        ComRegistration.Register();
        OfficeHost office = OfficeHost.Current;

        using (rxCustomUI customUI = rxCustomUI.create("ExampleContext", "Example add-in"))
        {
            customUI.OnLoadEvent += ribbon => Console.WriteLine("OnLoadEvent: ribbon UI of " + ((OfficeRibbonUI)ribbon).ContextId);
            customUI.onLoad = customUI.make_delegate(new rxCustomUIDelegates.onLoad(ribbon => Console.WriteLine("onLoad callback: " + ribbon)));
            customUI.loadImage = customUI.make_delegate(new rxCustomUIDelegates.loadImage(imageId => "picture of " + imageId));

            customUI.populateFromXml(RibbonX);
            customUI.refresh();
            Console.WriteLine(customUI.serializeToXml());
            foreach (string line in office.Report)
                Console.WriteLine("Office: " + line);

            // A control event: Office asks a tab for its label, the handler answers.
            rxTab tab = new rxTab();
            tab.readXml("<tab id=\"exampleTab\" label=\"Example\"/>");
            _IrxTabEvents_EventProvider tabEvents = new _IrxTabEvents_EventProvider(tab);
            tabEvents.OnGetLabel += (IRibbonControl control, out string label) => label = "Label of " + control.Id;
            Console.WriteLine("Office asked the tab for its label: " + office.Ask(tab, "OnGetLabel", ""));

            rxGlobal.rxSettings.setSetting("lastTab", "exampleTab");
            Console.WriteLine("Setting lastTab: " + rxGlobal.rxSettings.getSetting("lastTab"));

            customUI.activateTab((string)rxGlobal.rxSettings.getSetting("lastTab"));
            Console.WriteLine("Office's ribbon UI was asked: " + string.Join(", ", ((OfficeRibbonUI)customUI.officeRibbonUI).Requests));
        }
        return 0;
    }
}
