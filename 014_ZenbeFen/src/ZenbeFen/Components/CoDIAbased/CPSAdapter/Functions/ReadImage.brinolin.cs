/*
 * Serves a single image read over the already connected pipe client. It reads a CPS request from
 * the pipe and takes the image reference from its ReadImage part. The device model manager reads
 * that image into a response. That response is written back to the pipe. Any failure becomes the
 * result given to FunctionFinished, and in those cases nothing is written to the pipe.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports;
using System.IO.Pipes;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Functions
{
    public  class ReadImage : FunctionBase
    {
        public ReadImage(MainPort mainPort) : base("ReadImage", mainPort)
        {
        }

        protected override void Execute()
        {
            Sequence_Execute(null);
        }

        private void Sequence_Execute(SequenceContext context)
        {
            BrinoLinException result = BrinoLinException.Success;

            Xml.CPSRequest request = MainPort.PipeClient.ReadFromPipeCPSRequest();

            // A missing request, ReadImage part or reference all end the call with the same error.
            if (request==null || request.ReadImageRequest == null || request.ReadImageRequest.ImageReference==null)
            {
                result = new BrinoLinException("Cannot read ReadImageRequest from pipe");
            }
            else
            {
                string imageReference = request.ReadImageRequest.ImageReference;
                Xml.CPSResponse imageData;
                BrinoLinException ex = MainPort.DeviceModelManager.ReadImage(imageReference, out imageData);
                if (!ex.IsSuccess())
                {
                    // The manager's error is kept as the inner cause of the reported exception.
                    result = new BrinoLinException("Error during reading the image", ex);
                }
                else
                {
                    // Write data to pipe                    
                    BrinoLinException exWrite = MainPort.PipeClient.WriteToPipe(imageData);
                    if (!exWrite.IsSuccess())

                    {
                        // With null image data the null-conditional adds nothing after the colon,
                        // so the message is just its prefix.
                        result = new BrinoLinException("Cannot write to the pipe:"+imageData?.ToString(), exWrite);
                    }
                }
            }
            // Runs on every path, with success left in place only when the read and the write both
            // succeed.
            FunctionFinished(result);
        }
    }
}
