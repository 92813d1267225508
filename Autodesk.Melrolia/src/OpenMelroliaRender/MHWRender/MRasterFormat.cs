/*
 * Enumerates texture and surface pixel formats whose values are implicit and positional, so
 * inserting or reordering a member changes the number of every member after it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{
    public enum MRasterFormat
    {
        /// <summary>
        /// Depth and depth-stencil formats come first, making kD24S8 value 0.
        /// </summary>
        kD24S8,
        kD24X8,
        kD32_FLOAT,
        kR24G8,
        kR24X8,
        /// <summary>
        /// Block-compressed DXT and BC formats follow, with sRGB, signed or premultiplied-alpha
        /// variants only where listed.
        /// </summary>
        kDXT1_UNORM,
        kDXT1_UNORM_SRGB,
        kDXT2_UNORM,
        kDXT2_UNORM_SRGB,
        kDXT2_UNORM_PREALPHA,
        kDXT3_UNORM,
        kDXT3_UNORM_SRGB,
        kDXT3_UNORM_PREALPHA,
        kDXT4_UNORM,
        kDXT4_SNORM,
        kDXT5_UNORM,
        kDXT5_SNORM,
        kBC6H_UF16,
        kBC6H_SF16,
        kBC7_UNORM,
        kBC7_UNORM_SRGB,
        kR9G9B9E5_FLOAT,
        /// <summary>
        /// From here on, uncompressed formats run in non-decreasing bits per pixel, from 1 bit up
        /// to 128.
        /// </summary>
        kR1_UNORM,
        kA8,
        kR8_UNORM,
        kR8_SNORM,
        kR8_UINT,
        kR8_SINT,
        kL8,
        kR16_FLOAT,
        kR16_UNORM,
        kR16_SNORM,
        kR16_UINT,
        kR16_SINT,
        kL16,
        kR8G8_UNORM,
        kR8G8_SNORM,
        kR8G8_UINT,
        kR8G8_SINT,
        kB5G5R5A1,
        kB5G6R5,
        kR32_FLOAT,
        kR32_UINT,
        kR32_SINT,
        kR16G16_FLOAT,
        kR16G16_UNORM,
        kR16G16_SNORM,
        kR16G16_UINT,
        kR16G16_SINT,
        kR8G8B8A8_UNORM,
        kR8G8B8A8_SNORM,
        kR8G8B8A8_UINT,
        kR8G8B8A8_SINT,
        kR10G10B10A2_UNORM,
        kR10G10B10A2_UINT,
        kB8G8R8A8,
        kB8G8R8X8,
        kR8G8B8X8,
        kA8B8G8R8,
        kR32G32_FLOAT,
        kR32G32_UINT,
        kR32G32_SINT,
        kR16G16B16A16_FLOAT,
        kR16G16B16A16_UNORM,
        kR16G16B16A16_SNORM,
        kR16G16B16A16_UINT,
        kR16G16B16A16_SINT,
        kR32G32B32_FLOAT,
        kR32G32B32_UINT,
        kR32G32B32_SINT,
        kR32G32B32A32_FLOAT,
        kR32G32B32A32_UINT,
        kR32G32B32A32_SINT,
        /// <summary>
        /// Equals 73, the number of formats above it, since values start at 0.
        /// </summary>
        kNumberOfRasterFormats
    }
}
