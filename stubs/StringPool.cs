namespace App.Conversion { }
